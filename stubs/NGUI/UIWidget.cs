// Stand-in for NGUI's UIRect, UIWidget, UISprite, UILabel and UIAtlas: widgets keep their state; nothing is drawn.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
	/// <summary>An anchor side: the transform the side follows (none when null).</summary>
	public class AnchorPoint { public Transform target; }

	public AnchorPoint leftAnchor = new AnchorPoint();
	public AnchorPoint rightAnchor = new AnchorPoint();
	public AnchorPoint bottomAnchor = new AnchorPoint();
	public AnchorPoint topAnchor = new AnchorPoint();

	public bool isAnchored { get { return leftAnchor.target || rightAnchor.target || bottomAnchor.target || topAnchor.target; } }

	/// <summary>Re-reads the anchor targets; there is no layout here, so the targets set are all there is.</summary>
	public void ResetAnchors() { }
}

public class UIWidget : UIRect
{
	public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
	public float alpha { get { return color.a; } set { Color c = color; c.a = value; color = c; } }
	/// <summary>Settable so a tween can change it by name.</summary>
	public int width { get; set; } = 100;
	public int height { get; set; } = 100;
	public int depth { get; set; }

	public virtual void SetDimensions(int w, int h) { width = w; height = h; }
}

/// <summary>A sprite atlas (never named by the game; only passed from sprite to sprite).</summary>
public class UIAtlas : MonoBehaviour { }

public class UISprite : UIWidget
{
	public UIAtlas atlas { get; set; }
	public string spriteName { get; set; }
}

public class UILabel : UIWidget
{
	public string text { get; set; } = "";
}
