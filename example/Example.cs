// Plays the engine's part.
using UnityEngine;

public class Example {
	static void Main(){
		ChangeTexture change = new ChangeTexture{ textures = new[]{ new Texture(), new Texture() } };
		// Steps time through 0, 0.25, 0.5 and 0.75, printing the current texture's index in the
		// array, or -1 when none matches.
		for( Time.time = 0; Time.time < 1; Time.time += 0.25f ){
			change.SendMessage( "Update" );
			Console.WriteLine( Array.IndexOf( change.textures, change.renderer.material.mainTexture ) );
		}
		new Parking_Left().OnTriggerEnter( new Collider{ gameObject = { tag = "Player" } } );
		Console.WriteLine( ParkingTrigger.Isouter_LeftCollider );
	}
}
