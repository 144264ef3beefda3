/*
 * Sets ParkingTrigger.Isouter_LeftCollider to true while a collider tagged "Player" is inside this
 * trigger, and back to false when it leaves.
 */
using UnityEngine;

// 外エリアの駐車処理。

public class Parking_Left : MonoBehaviour {

	public void OnTriggerEnter( Collider ParkingArea ){
		if( ParkingArea.gameObject.tag == "Player" ){
			ParkingTrigger.Isouter_LeftCollider = true;
		}
	}
	
	/// <summary>
	/// Leaving clears the flag for the "Player" tag only.
	/// </summary>
	public void OnTriggerExit( Collider ParkingArea ){
		if( ParkingArea.gameObject.tag == "Player" ){
			ParkingTrigger.Isouter_LeftCollider = false;
		}
	}
}
