/// <summary>
/// The local player's character; Instance is the one in the scene.
/// </summary>
public class Player : BaseManager<Player>
{
}
