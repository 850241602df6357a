/*
 * Scales a UI element up from zero when made active and back to zero when not; while active, a key
 * press or click release sends a message to a receiver and invokes a callback, only once until
 * Reset.
 */
using UnityEngine;
using System;
using Holoville.HOTween;

public class InSceneUIActivatable : MonoBehaviour {
	
	Vector3 TargetSize;
	public bool Active;
	public Transform EventReceiver;
	public string EventName;
	public string EventArgument;
	public KeyCode ActivationKey = KeyCode.Return;
	public bool ActivationGuard;
	public Action<GameObject> OnActivated;
	// Use this for initialization
	void Start () {
		// The scene's scale is kept as the size MakeActive grows back to.
		TargetSize = transform.localScale;
		transform.localScale = Vector3.zero;
		Active = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(Active && InputWrapper.GetKeyDown(ActivationKey)) {
			Activated();
		}
	}
	
	[ContextMenu("Reset")]
	public void Reset() {
		ActivationGuard = false;
	}
	
	[ContextMenu("Make Active")]
	public void MakeActive()
	{
		// Time-scale-independent updates let this tween run even when Time.timeScale is zero.
		HOTween.To(gameObject.transform,0.2f, 
			new TweenParms().Prop("localScale",TargetSize).Ease(EaseType.EaseOutBack).UpdateType(UpdateType.TimeScaleIndependentUpdate));
		Active = true;
	}
	
	[ContextMenu("Make Not Active")]
	public void MakeNotActive()
	{
		HOTween.To(gameObject.transform,0.1f, 
			new TweenParms().Prop("localScale",Vector3.zero).Ease(EaseType.Linear).UpdateType(UpdateType.TimeScaleIndependentUpdate));
		Active = false;
	}
	
	void Activated() {
		if(ActivationGuard) {
			return;
		}
		// Set before dispatch so repeat presses are ignored until Reset clears it.
		ActivationGuard = true;
		if((!String.IsNullOrEmpty(EventName)) && (EventReceiver != null)) {
			EventReceiver.gameObject.SendMessage(EventName, EventArgument);
		}
		if(OnActivated != null) {
			OnActivated(this.gameObject);
		}
	}

	void OnPress (bool isPressed)
	{
		if(Active && (!isPressed)) {
			Activated();
		}
	}
}
