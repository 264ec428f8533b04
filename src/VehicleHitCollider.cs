/*
 * Calls HealthController.Hit once per physics step for each overlapping collider that is neither a
 * vehicle nor a parking spot.
 */
using UnityEngine;

public class VehicleHitCollider : MonoBehaviour {
    public void OnTriggerStay(Collider other) {
        if (other.tag != "Vehicle" && !other.gameObject.name.Contains("ParkingSpot")) {
            FindObjectOfType<HealthController>().Hit();
        }
    }
}
