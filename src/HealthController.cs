/*
 * Health starts at 100, and each Hit lowers it by one with no floor.
 */
using UnityEngine;

public class HealthController : MonoBehaviour {
    public int health = 100;

    public void Hit() {
        health--;
    }
}
