using System.Collections.Generic;

/// <summary>
/// What a store offering gives: gems, and items by name with their amounts.
/// </summary>
public class StoreOffering
{
	public int Gems;
	public Dictionary<string, int> Items = new Dictionary<string, int>();
}
