using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// A singleton for managing textures.
/// </summary>
public class MimelinPngTextureManager : ApplicationManager<MimelinPngTextureManager> {

	/// <summary>
	/// Shared across instances and only ever incremented, so each loaded texture gets a distinct
	/// name suffix such as "grass id 3".
	/// </summary>
	private static int textureInstanceId;
	/// <summary>
	/// Keyed by texture name; each entry counts outstanding borrowers, and the texture is only
	/// destroyed here once that count reaches zero or below.
	/// </summary>
	public Dictionary<string, ManagedTextureRef> managedTextures = new Dictionary<string, ManagedTextureRef>();
	private List<Texture2D> texturePool = new List<Texture2D>();
	[Serializable]
	public class ManagedTextureRef {
		public Texture2D Tex;
		public int RefCount;
	}

	/// <summary>
	/// Subscribes once at start; nothing shown unsubscribes, so the handler lives as long as the
	/// scene manager keeps the delegate.
	/// </summary>
	void Start() {
		SceneManager.Instance.OnSceneChange += this.OnSceneChange;
	}

	private void OnSceneChange() {
		// Keys are collected first because removing entries while enumerating the dictionary
		// throws.
		List<string> removals = new List<string>();
		foreach (KeyValuePair<string, ManagedTextureRef> kvpair in managedTextures) {
			if (kvpair.Value.RefCount <= 0) {
				removals.Add(kvpair.Key);
			}
		}
		foreach (string removal in removals) {
			DestroyTexture(managedTextures[removal].Tex);
			managedTextures.Remove(removal);
		}
	}

	private static void DestroyTexture(Texture2D texture) {
		// Destroy is deferred and only valid in play mode; outside play mode DestroyImmediate
		// is required.
		if(Application.isPlaying) {
			UnityEngine.Object.Destroy(texture);
		}
		else {
			UnityEngine.Object.DestroyImmediate(texture);
		}
	}

	/// <summary>
	/// Loads a PNG in the form of a byte[] into a new Texture.
	/// </summary>
	/// <returns>True if the texture was loaded from the png, false on fail.</returns>
	private bool LoadPngIntoTexture(string name, byte[] bytes, ManagedTextureRef reference, TextureWrapMode wrapMode) {

		// Need to specify the texture size , and it doesn't matter what we specify since it will be
		// resized in the Texture.loadimage anyway
		Texture2D texture = new Texture2D(4, 4, TextureFormat.ARGB32, false, true);
		// Point filtering with no anisotropy keeps pixels sharp when scaled.
		texture.filterMode = FilterMode.Point;
		texture.wrapMode = wrapMode;
		texture.anisoLevel = 0;

		// The name gets the counter suffix, so the texture name differs from the dictionary key.
		texture.name = string.Format("{0} id {1}", name, textureInstanceId++);
		// On failure the reference keeps a null texture and the created texture is destroyed.
		if(!texture.LoadImage(bytes)) {
			Debug.LogError("Error loading texture " + name);
			DestroyTexture(texture);
			return false;
		}
		
		// have to call after loading
		texture.Apply(false, true);

		// populate the ref
		reference.Tex = texture;
		return true;
	}

	/// <summary>
	/// Attempts to nab a texture with the given name and return it. If it does not exist
	/// in memory, it creates it first. 
	/// </summary>
	/// <returns>The texture.This should not be modified at runtime - noone checks copy on write.</returns>
	public Texture2D GetTextureFromPath(string fileLocation, string textureName, TextureWrapMode wrapMode) {
		if(!this.managedTextures.ContainsKey(textureName)) {
			// Throws if the file is missing; no entry is added in that case.
			byte[] bytes = File.ReadAllBytes(fileLocation);
			// Create the ref, give it some bytes.
			ManagedTextureRef reference = new ManagedTextureRef();
			// A failed decode stores no entry, so a later request tries again.
			if(!LoadPngIntoTexture(textureName, bytes, reference, wrapMode)) return null;
			reference.RefCount = 1;
			this.managedTextures[textureName] = reference;
			return reference.Tex;
		}
		else {
			// If this already got loaded, boost refcount and return
			ManagedTextureRef reference = this.managedTextures[textureName];
			reference.RefCount++;
			return reference.Tex;
		}
	}

	/// <summary>
	/// Returns a previously loaded texture, loading it first if needed. Mostly helpful just to keep track of ref counts.
	/// </summary>
	public Texture2D GetTexture(string textureName, TextureWrapMode wrapMode, string debugName = "") {
		if(!this.managedTextures.ContainsKey(textureName)) {
			TextAsset textAsset = FindTextureBytesAsset(textureName);
			return GetTexture(textureName, textAsset, wrapMode, debugName);
		}
		else {
			// If this already got loaded, boost refcount and return
			ManagedTextureRef reference = this.managedTextures[textureName];
			reference.RefCount++;
			return reference.Tex;
		}
	}

	static TextAsset FindTextureBytesAsset(string textureName) {
		// Scene references are preferred; Resources is only the fallback.
		UnityEngine.Object[] objs = UnityEngine.Object.FindObjectsOfType(typeof(BuiltSceneTextureReference));
		foreach(UnityEngine.Object o in objs) {
			BuiltSceneTextureReference reference = o as BuiltSceneTextureReference;
			if(reference.TextureName == textureName && reference.Reference != null) {
				return reference.Reference;
			}
		}
		Debug.LogError("Falling back to loading from Resources rather than a scene reference: " + textureName);
		TextAsset fallbackAsset = Resources.Load(textureName, typeof(TextAsset)) as TextAsset;
		if(fallbackAsset == null) return null;
		return fallbackAsset;
	}

	public Texture2D GetTexture(string textureName, TextAsset textureBytesAsset, TextureWrapMode wrapMode, string debugName = "") {
		// Make a ref-counted wrapper for this thing.
		if(!this.managedTextures.ContainsKey(textureName)) {
			// Create the ref, give it some bytes.
			ManagedTextureRef reference = new ManagedTextureRef();
			// A null asset, as returned when both lookups fail, gives no texture.
			if(textureBytesAsset == null) return null;
			LoadPngIntoTexture(textureName, textureBytesAsset.bytes, reference, wrapMode);
			// The byte asset is released once decoded, since only the texture is kept.
			Resources.UnloadAsset(textureBytesAsset);
			// A failed decode stores no entry, so a later request tries again.
			if(reference.Tex == null) return null;
			reference.RefCount = 1;
			this.managedTextures[textureName] = reference;
			return reference.Tex;
		}
		else {
			// If this already got loaded, boost refcount and return
			ManagedTextureRef reference = this.managedTextures[textureName];
			reference.RefCount++;
			return reference.Tex;
		}
	}

	public bool ReturnTexture(string name, string debugName = null) {
		if(!this.managedTextures.ContainsKey(name)) {
			Debug.LogError("Returning an unknown texture " + name);
			return false;
		}

		ManagedTextureRef textureRef = this.managedTextures[name];
		textureRef.RefCount--;

		// Outside a transition a zero-count entry stays cached until the next scene change, so a
		// later borrow can reuse it.
		if(textureRef.RefCount <= 0) {
			if(LocationManager.Instance != null && LocationManager.Instance.State == LocationManager.LocationManagerState.InTransition) {
				//	remove the texture if we're in transition - allows us to finely control memory usage
				DestroyTexture(textureRef.Tex);
				this.managedTextures.Remove(name);
			}
			return true;
		}
		return false;
	}
}
