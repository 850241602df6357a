/// <summary>
/// The world's locations: the top-level ones, each holding its sub-locations.
/// </summary>
public class WorldMap : BaseManager<WorldMap>
{
	public WorldLocation[] Locations;
}
