using UnityEngine;

// Flags that the parking zones set.

public class ParkingTrigger : MonoBehaviour {
	public static bool Isouter_ButtomCollider;
	public static bool Isouter_LeftCollider;
}
