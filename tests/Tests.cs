// The scripts' jobs.
using UnityEngine;
using static ParkingTrigger;

[TestClass]
public class Tests {
	[TestMethod]
	public void ChangeTextureWrapsByGameTime(){
		Texture[] textures = { new Texture(), new Texture() };
		ChangeTexture change = new ChangeTexture{ textures = textures };
		// At time 1 the test expects the second texture, then expects Update over an empty array
		// to keep it and not throw.
		Time.time = 1;
		change.SendMessage( "Update" );
		change.textures = new Texture[0];
		change.SendMessage( "Update" );
		Assert.AreSame( textures[1], change.renderer.material.mainTexture );
	}
	[TestMethod]
	public void ParkingZonesFollowOnlyThePlayer(){
		Collider player = new Collider{ gameObject = { tag = "Player" } }, other = new Collider();
		// Each delegate runs both zones' handlers in turn; separate instances work because the
		// flags are static.
		Action<Collider> enter = new Parking_Buttom().OnTriggerEnter, exit = new Parking_Buttom().OnTriggerExit;
		enter += new Parking_Left().OnTriggerEnter;
		exit += new Parking_Left().OnTriggerExit;
		enter( player );
		// Leaving or entering by a non-player must not undo what the player did.
		exit( other );
		Assert.IsTrue( Isouter_ButtomCollider && Isouter_LeftCollider );
		exit( player );
		enter( other );
		Assert.IsFalse( Isouter_ButtomCollider || Isouter_LeftCollider );
	}
}
