/*
 * Steps one object through eight frames of 0.25 seconds (Time.time ends at 2), calling each
 * Update, then resuming coroutines and logging scale and texture offset.
 */
using UnityEngine;

var gameObject = new GameObject();
var renderer = gameObject.AddComponent<Renderer>();
var scroll = gameObject.AddComponent<ScrollUV>();
var grow = gameObject.AddComponent<GrowScale>();
grow.speed = 1;
grow.scale = new Vector3(1, 1, 1);
Time.deltaTime = 0.25f;
for (int frame = 0; frame < 8; frame++)
{
	Time.time += Time.deltaTime;
	grow.Update();
	scroll.Update();
	MonoBehaviour.ResumeCoroutines();
	Debug.Log(gameObject.transform.localScale + " " + renderer.material.mainTextureOffset);
}
