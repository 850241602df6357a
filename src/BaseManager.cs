using UnityEngine;

/// <summary>
/// A singleton component: Instance is set when it awakes and cleared when it is destroyed.
/// </summary>
public class BaseManager<T> : MonoBehaviour where T : BaseManager<T>
{
	public static T Instance { get; private set; }

	protected virtual void Awake()
	{
		Instance = (T)this;
	}

	protected virtual void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}
}
