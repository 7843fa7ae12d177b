/*
 * Scrolls the renderer's main texture offset at a constant per-axis rate each frame.
 */
using System;
using UnityEngine;

[Serializable]
public class ScrollUV : MonoBehaviour
{
	public float scrollSpeed_X;
	public float scrollSpeed_Y;

	public ScrollUV()
	{
		scrollSpeed_X = 0.5f;
		scrollSpeed_Y = 0.5f;
	}

	public virtual void Update()
	{
		// The offset comes from total elapsed time, so after 4 seconds a speed of 0.5 gives an
		// offset of 2.
		float offset_X = Time.time * scrollSpeed_X;
		float offset_Y = Time.time * scrollSpeed_Y;
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2(offset_X, offset_Y);
	}

	public virtual void Main()
	{
	}
}
