/// <summary>
/// A manager that lives for the whole application: it survives scene changes.
/// </summary>
public class ApplicationManager<T> : BaseManager<T> where T : ApplicationManager<T>
{
	protected override void Awake()
	{
		base.Awake();
		DontDestroyOnLoad(gameObject);
	}
}
