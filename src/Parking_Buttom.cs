/*
 * Sets ParkingTrigger.Isouter_ButtomCollider to true while a collider tagged "Player" is inside
 * this trigger, and back to false when it leaves.
 */
using UnityEngine;

// ボタムの駐車処理。

public class Parking_Buttom : MonoBehaviour {

	public void OnTriggerEnter( Collider ParkingArea ){
		// Colliders with other tags leave the shared static flag unchanged.
		if( ParkingArea.gameObject.tag == "Player" ){
			ParkingTrigger.Isouter_ButtomCollider = true;
		}
	}
	
	public void OnTriggerExit( Collider ParkingArea ){
		if( ParkingArea.gameObject.tag == "Player" ){
			ParkingTrigger.Isouter_ButtomCollider = false;
		}
	}
}
