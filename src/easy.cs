/*
 * Start stores this instance in static me; finish prints only when youwin is set.
 */
using UnityEngine;

public class easy : MonoBehaviour
{
    public static easy me;
    public bool youwin;

    private void Start()
    {
        me = this;
    }

    public void finish()
    {
        if (youwin)
        {
            print("You win");
        }
    }
}
