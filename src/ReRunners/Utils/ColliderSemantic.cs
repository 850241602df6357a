namespace ReRunners.Utils
{
	/// <summary>
	/// What a gameplay collider means to the game.
	/// </summary>
	public enum ColliderSemantic
	{
		Ground,
		Water,
	}
}
