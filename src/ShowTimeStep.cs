/*
 * Tracks the running mean, maximum and minimum of the per-frame delta time; min starts at 1, so
 * frames over a second never lower it.
 */
using UnityEngine;


public class ShowTimeStep : MonoBehaviour {
	public UILabel Label;
	public float average = 0f;
	int count = 0;
	public float max = 0f;
	public float min = 1f;
	
	void Start () {
		if(Label == null) 
		{
			Label = GetComponent<UILabel>();
		}
	}
	
	void Update () {
		float dt = Time.deltaTime;
		average += (dt - average) / ++count;
		max = Mathf.Max(max,dt);
		min = Mathf.Min(min,dt);
	}
}
