/*
 * Gives an NGUI button a pressed look: on press it swaps the background to DownSprite and lowers
 * child transforms by ContentPressedOffset, and on release it restores UpSprite and raises them
 * again. Initialize, run from Start, finds the sprite and collider and hooks press and click
 * events. With UnAnchorUIWidgets set, anchored child widgets have their targets stored in
 * modifiedAnchors on press and put back on release, so presses and releases must alternate.
 */
using UnityEngine;
using System.Collections.Generic;

public class MimelinButton : MonoBehaviour
{
    public string DownSprite = null;
    public string UpSprite = null;
    public Collider ButtonCollider = null;

    public List<Transform> AvoidOffsetEffectOnChild = null;

    public UISprite BackgroundSprite;
    public bool UnAnchorUIWidgets = false;

    /// <summary>
    /// Local units children move on press and back on release, e.g. a child at y 10 goes to 4, then
    /// back to 10.
    /// </summary>
    protected int ContentPressedOffset = 6;

    /// <summary>
    /// Created on first unanchor; maps each detached widget to its bottom, top, left and right
    /// anchor targets in that order.
    /// </summary>
    private Dictionary<UIWidget, Transform[]> modifiedAnchors = null;

    protected void Start()
    {
        Initialize();
    }

    /// <summary>
    /// Returns false when no sprite or collider can be found; in the collider case the component
    /// also disables itself.
    /// </summary>
    protected virtual bool Initialize()
    {       
        if (BackgroundSprite == null)
        {
            BackgroundSprite = GetComponent<UISprite>();
            if (BackgroundSprite == null)
            {
                Debug.LogError(gameObject.name + " has a Klangbutton but no sprite", gameObject);
                return false;
            }
        }

        // The sprite shown at setup replaces any inspector value of UpSprite, so release returns
        // to it.
        UpSprite = BackgroundSprite.spriteName;

        if (ButtonCollider == null)
        {
            ButtonCollider = GetComponent<Collider>();
            if (ButtonCollider == null)
            {
                Debug.LogError(gameObject.name + "MimelinButton has no assigned  collider and there is no collider on the object to use. Disabling.", gameObject);
                enabled = false;
                return false;
            }
        }


        // Events come from the collider's object, which may differ from this one; a true state
        // means press, false means release.
        UIEventListener.Get(ButtonCollider.gameObject).onPress += (go, state) =>
        {
            if (state)
                OnPressed();
            else
                OnReleased();
        };

        UIEventListener.Get(ButtonCollider.gameObject).onClick += (go) =>
        {
            OnClicked();
        };

        return true;
    }

    protected virtual void OnPressed()
    {
        UpdateVisualizationToPressed();       
    }

    protected virtual void OnReleased()
    {
        UpdateVisualizationToReleased();
    }

    protected virtual void OnClicked()
    {
    }

    protected virtual void UpdateVisualizationToPressed()
    {
        BackgroundSprite.spriteName = DownSprite;

        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);

            if (AvoidOffsetEffectOnChild != null)
                if (AvoidOffsetEffectOnChild.Contains(child))
                    continue;

            // Unanchoring before the move stops the anchor from holding the widget in place; it
            // also runs on the background child, which is then skipped for the move.
            if (UnAnchorUIWidgets)
                UnAnchorUIWidget(child);

            if (child.gameObject == BackgroundSprite.gameObject)
                continue;


            Vector3 newPos = child.localPosition;
            newPos.y -= ContentPressedOffset;
            child.localPosition = newPos;
        }
    }

    protected virtual void UpdateVisualizationToReleased()
    {
        BackgroundSprite.spriteName = UpSprite;

        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);

            if (AvoidOffsetEffectOnChild != null)
                if (AvoidOffsetEffectOnChild.Contains(child))
                    continue;

            // Move back first, then restore anchors, mirroring the press order.
            if (child.gameObject != BackgroundSprite.gameObject)
            {
                Vector3 newPos = child.localPosition;
                newPos.y += ContentPressedOffset;
                child.localPosition = newPos;
            }

            if (UnAnchorUIWidgets)
                ReAnchorUIWidget(child);
        }

    }

    /// <summary>
    /// This method makes sure that text elements are moved along (textui is normally anchored and will not move by itself)
    /// And reset on release.
    /// </summary>
    /// <param name="child"></param>
    private void UnAnchorUIWidget(Transform child)
    {
        if (modifiedAnchors == null)
            modifiedAnchors = new Dictionary<UIWidget, Transform[]>();

        UIWidget widget = child.GetComponent<UIWidget>();

        if (widget != null)
        {
            if (widget.isAnchored)
            {
                // Add needs the widget to be absent, so each unanchor must be followed by its
                // re-anchor on release.
                modifiedAnchors.Add(widget, new Transform[4]);
                modifiedAnchors[widget][0] = widget.bottomAnchor.target;
                modifiedAnchors[widget][1] = widget.topAnchor.target;
                modifiedAnchors[widget][2] = widget.leftAnchor.target;
                modifiedAnchors[widget][3] = widget.rightAnchor.target;

                widget.bottomAnchor.target = null;
                widget.topAnchor.target = null;
                widget.leftAnchor.target = null;
                widget.rightAnchor.target = null;

                // Refreshes the widget so the cleared targets take effect.
                widget.ResetAnchors();
            }
        }
    }

    private void ReAnchorUIWidget(Transform child)
    {
        UIWidget widget = child.GetComponent<UIWidget>();

        if (widget != null )
        {
            // Only widgets detached on press are restored; others keep their anchors.
            if (modifiedAnchors != null && modifiedAnchors.ContainsKey(widget))
            {
                widget.bottomAnchor.target = modifiedAnchors[widget][0];
                widget.topAnchor.target = modifiedAnchors[widget][1];
                widget.leftAnchor.target = modifiedAnchors[widget][2];
                widget.rightAnchor.target = modifiedAnchors[widget][3];

                widget.ResetAnchors();

                // Removing the entry lets the next press store it again.
                modifiedAnchors.Remove(widget);
            }
        }
    }

}
