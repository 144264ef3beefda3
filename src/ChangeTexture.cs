/*
 * Cycles the renderer's main texture through the array, advancing one texture per changeInterval
 * seconds.
 */
using UnityEngine;

public class ChangeTexture : MonoBehaviour {
	
	public Texture[] textures;
	
	public float changeInterval = 0.33f;
	void Start() {
	}
	
	void  Update (){
		if (textures.Length == 0)
			return;
		
		int index = Mathf.FloorToInt(Time.time / changeInterval);
		// Example: with changeInterval 0.33, Time.time 1.0 gives index 3, and three textures wrap
		// that back to 0.
		index = index % textures.Length;
		renderer.material.mainTexture = textures[index];
	}
}
