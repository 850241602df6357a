/*
 * Routes clicks on a HUD element's collider to OnClicked, which subclasses override and call
 * through for the click sound.
 */
using UnityEngine;

public class GameHUDButtonElement : GameHUDElement
{
	public Collider ButtonCollider;
	
	private bool _buttonIsEnabled = false;
	public bool ButtonIsEnabled { get { return _buttonIsEnabled; } }

    protected override void Start()
    {
        base.Start();
		if (ButtonCollider == null) {
			Debug.LogError ("HUD Button element is missing ButtonCollider reference (" + name + ")");
			// Without a collider, the button is left disabled.
			return;
		}

        EnableButton();
    }

    protected virtual void OnClicked(GameObject go)
    {
        AudioController.Play("UIClicksOn");
    }

	public void EnableButton() {
		// The flag keeps the handler subscribed at most once, so repeated calls never make one
		// click fire twice.
		if (!_buttonIsEnabled) {
			UIEventListener.Get (ButtonCollider.gameObject).onClick += OnClicked;
			_buttonIsEnabled = true;
		}
	}

	public void DisableButton() {
		if (_buttonIsEnabled) {
			UIEventListener.Get(ButtonCollider.gameObject).onClick -= OnClicked;
			_buttonIsEnabled = false;
		}
    }
}
