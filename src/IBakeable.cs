/// <summary>
/// A scene object that prepares itself once in the editor (Bake) rather than at run time.
/// </summary>
public interface IBakeable
{
	/// <summary>Bakes the object in the editor; returns null.</summary>
	string Bake();
}
