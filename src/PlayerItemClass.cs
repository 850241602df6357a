/// <summary>
/// The kinds of item a player can carry and fuel.
/// </summary>
public enum PlayerItemClass
{
	None,
	Jetpack,
	Rocket
}
