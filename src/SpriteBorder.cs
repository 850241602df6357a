/*
 * This draws an outline behind an NGUI sprite. It places four copies of the sprite, tinted
 * BorderColor, as children offset by BorderSize left, right, up and down. Start builds the copies,
 * and Update copies the master's spriteName onto them each frame so they follow sprite swaps.
 */
using UnityEngine;

public class SpriteBorder : MonoBehaviour
{
    private UISprite masterSprite;
    private UISprite[] BorderSprites;

    public bool borderEnabled = false;
    public float BorderSize = 1f;
    public Color BorderColor = Color.black;

    private UISprite CreateBorderSprite(Vector3 offset, string name)
    {
        GameObject borderSpriteGameObject = new GameObject();
        borderSpriteGameObject.name = name;
        borderSpriteGameObject.transform.parent = this.transform;
        borderSpriteGameObject.transform.localPosition = offset;

        UISprite sprite = NGUITools.AddMissingComponent<UISprite>(borderSpriteGameObject);
        sprite.color = BorderColor;
        // Size and atlas are copied only once here; later changes to the master's size or atlas
        // are not followed, only its spriteName.
        sprite.SetDimensions(masterSprite.width, masterSprite.height);
        sprite.atlas = masterSprite.atlas;
        sprite.spriteName = masterSprite.spriteName;
        // One depth below the master, each copy renders behind it, so only its offset edge shows.
        sprite.depth = masterSprite.depth - 1;

        return sprite;
    }

    private void Start()
    {
        // The four sprites are created only when enabled at Start; turning borderEnabled on later
        // shows no outline.
        if (borderEnabled)
        {
            BorderSprites = new UISprite[4];

            // CreateBorderSprite reads masterSprite, so this must be set before the four calls
            // below.
            masterSprite = base.GetComponent<UISprite>();

            BorderSprites[0] = CreateBorderSprite(new Vector3(-1 * BorderSize, 0 * BorderSize, 0), "left");
            BorderSprites[1] = CreateBorderSprite(new Vector3(1 * BorderSize, 0 * BorderSize, 0), "right");
            BorderSprites[2] = CreateBorderSprite(new Vector3(0 * BorderSize, 1 * BorderSize, 0), "up");
            BorderSprites[3] = CreateBorderSprite(new Vector3(0 * BorderSize, -1 * BorderSize, 0), "down");
        }
    }

    private void Update()
    {
        // BorderSprites stays null when the border was disabled at Start. Turning borderEnabled
        // off later only stops the name sync; the copies are not removed.
        if (borderEnabled && BorderSprites != null)
        foreach(UISprite sprite in BorderSprites)
            sprite.spriteName = masterSprite.spriteName;
    }
}
