/// <summary>
/// Frame subtype holding a damage info object, a death type and three long identifiers.
/// </summary>
public class DamageFrame : Frame
{
	public DamageInfo info;

	public DeathType DeathType 		{ get; set; }
	public long AggressorGameId 	{ get; set; }
	public long Who 				{ get; set; }
	public long To 					{ get; set; }
	
}
