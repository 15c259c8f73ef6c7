#:include */*.cs
#:property WarningLevel=0
using UnityEngine;
new GameObject("level").AddComponent<easy>();
var spot = new GameObject("spot").AddComponent<Parking>();
var car = new GameObject("frontcollider");
var collider = car.AddComponent<Collider>();
var body = car.AddComponent<Rigidbody>();
spot.front = true;
foreach (var speed in args)
{
    body.velocity.magnitude = float.Parse(speed);
    spot.OnTriggerStay(collider);
}
spot.OnTriggerExit(collider);
MonoBehaviour.print("front " + spot.front);
