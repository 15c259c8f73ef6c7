/*
 * Reports a win when a vehicle's front and rear colliders are both inside this trigger and the
 * vehicle has nearly stopped. The front and back flags are set while each collider stays inside
 * and cleared when it exits.
 */
using UnityEngine;

public class Parking : MonoBehaviour
{
    public Rigidbody rig;
    public GameObject obj;
    public bool front, back;

    private void Start()
    {
        rig = gameObject.GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void OnTriggerExit(Collider Other)
    {
        if (Other.name == "frontcollider")
        {

            front = false;
        }

        if (Other.name == "rearcollider")
        {

            back = false;
        }

    }

    public void OnTriggerStay(Collider Other)
    {
        // With |=, a flag stays set during stay calls for other colliders; only OnTriggerExit
        // clears it.
        front |= Other.name == "frontcollider";
        back |= Other.name == "rearcollider";
        if (front && back && Other.transform.root.GetComponent<Rigidbody>() != null)
        {
            // The root Rigidbody must be moving below 1.5, so a speed of 1.2 counts as parked and
            // 2.0 does not.
            if (Other.transform.root.GetComponent<Rigidbody>().velocity.magnitude < 1.5f)
            {
                easy.me.youwin = true;

                easy.me.finish();


            }

        }

    }

}
