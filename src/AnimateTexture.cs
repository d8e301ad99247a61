/*
 * Scrolls this object's main texture vertically each frame, moving the offset up, or down when
 * reverse is set.
 */
using UnityEngine;

#pragma warning disable CS0168 // variable declared but not used.
#pragma warning disable CS0219 // variable assigned but not used.
#pragma warning disable CS0414 // variable assigned but not used.

public class AnimateTexture : MonoBehaviour {
	public bool reverse = false;

	/// <summary>
	/// Accumulated offset, kept across frames and never wrapped.
	/// </summary>
	private float offset;
	public float scrollSpeed = 1f;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (this.reverse == false) {
			// Scrolling is slowed tenfold, so scrollSpeed 1 gives 0.1 after one second.
			this.offset += Time.deltaTime * this.scrollSpeed /10;
			GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(0, this.offset));
		}
		if (this.reverse == true) {
			this.offset -= Time.deltaTime * this.scrollSpeed /10;
			GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(0, this.offset));
		}
	}
}
