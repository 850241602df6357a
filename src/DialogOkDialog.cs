using Mimelin.ReRunner;
using UnityEngine;

/// <summary>
/// A dialog with a title, a message and an OK button that closes it.
/// </summary>
public class DialogOkDialog : MonoBehaviour
{
	public UILabel TitleLabel;

	public UILabel MessageLabel;

	public Collider OkButton;

	/// <summary>
	/// Makes the dialog from its prefab with the title and message; open it with ShowAndWait.
	/// </summary>
	public static UIScreen Show(string title, string message)
	{
		var screen = UIScreen.Create<DialogOkDialog>();
		var dialog = screen.GetComponent<DialogOkDialog>();
		dialog.TitleLabel.text = title;
		dialog.MessageLabel.text = message;
		return screen;
	}

	void Start()
	{
		UIEventListener.Get(OkButton.gameObject).onClick += (go) => GetComponent<UIScreen>().CloseUI();
	}
}
