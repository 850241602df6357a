using UnityEngine;

/// <summary>
/// Only holds references to the stream controls; this class attaches no handlers to them.
/// </summary>
public class LiveStreamDialog : MonoBehaviour {

	public Collider StopButton;
	public Collider PauseButton;
	public Transform PausedState;
	public Transform PlayingState;
	
	public UISlider CameraToggle;
	public Collider CameraToggleCollider;
	
	public UISlider MicToggle;
	public Collider MicToggleCollider;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
}
