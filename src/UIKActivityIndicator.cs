/*
 * Holds inspector references to an activity indicator's message label and background widget.
 */
using UnityEngine;

public
class UIKActivityIndicator: MonoBehaviour
{
	public UILabel MessageLabel;
	public UIWidget Background;
}
