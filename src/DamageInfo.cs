/// <summary>
/// Details of the damage a DamageFrame records.
/// </summary>
public class DamageInfo
{
}
