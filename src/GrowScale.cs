/*
 * Update starts a LerpScale coroutine each frame, and each coroutine moves local scale toward its
 * start value plus scale, one step per frame.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GrowScale : MonoBehaviour
{
	public float speed;
	public Vector3 scale;
	public float ScaleTime;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		StartCoroutine(LerpScale(speed));
	}

	public virtual IEnumerator LerpScale(float time)
	{
		var originalScale = transform.localScale;
		var targetScale = originalScale + scale;
		float originalTime = time;
		while (time > ScaleTime)
		{
			time -= Time.deltaTime;
			Debug.Log(time);
			// The ratio starts at 1; with speed 2 and ScaleTime 0, the scale reaches the original
			// plus scale after about 2 seconds.
			transform.localScale = Vector3.Lerp(targetScale, originalScale, time / originalTime);
			yield return null;
		}
	}

	public virtual void Main()
	{
	}
}
