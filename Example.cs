#:include */*.cs
#:property WarningLevel=0
using UnityEngine;
new GameObject("level").AddComponent<easy>();
var spot = new GameObject("spot").AddComponent<Parking>();
var body = new Rigidbody();
var collider = new GameObject("frontcollider") { body }.AddComponent<Collider>();
foreach (var speed in args)
{
    body.velocity.magnitude = float.Parse(speed);
    spot.OnTriggerStay(collider);
}
spot.OnTriggerStay(new GameObject("rearcollider") { body }.AddComponent<Collider>());
spot.OnTriggerExit(collider);
MonoBehaviour.print("front " + spot.front);
