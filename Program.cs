/*
 * Sends each tag:name argument as a collider to a VehicleHitCollider, then prints the name and
 * current health.
 */
using UnityEngine;

var controller = new HealthController();
var vehicle = new VehicleHitCollider();
foreach (var arg in args) {
    var parts = arg.Split(':');
    vehicle.OnTriggerStay(new Collider { tag = parts[0], gameObject = new GameObject { name = parts[1] } });
    System.Console.WriteLine(parts[1] + " " + controller.health);
}
