/// <summary>
/// Knows where in the world the player is.
/// </summary>
public class LocationManager : ApplicationManager<LocationManager>
{
	/// <summary>The location the player is in; set when a location loads.</summary>
	public WorldLocation CurrentLocation { get; set; }

	public WorldLocation GetCurrentLocation()
	{
		return CurrentLocation;
	}
}
