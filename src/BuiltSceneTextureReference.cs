using UnityEngine;

/// <summary>
/// A scene's reference to the PNG bytes of a named texture, so the texture ships with the scene.
/// </summary>
public class BuiltSceneTextureReference : MonoBehaviour
{
	public string TextureName;
	public TextAsset Reference;
}
