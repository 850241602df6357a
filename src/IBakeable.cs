/// <summary>
/// A scene object that prepares its data ahead of play (the editor's Bake step).
/// </summary>
public interface IBakeable
{
    string Bake();
}
