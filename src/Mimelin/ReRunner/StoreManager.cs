using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The store's offerings, from the configuration's "store.offerings" (an object keyed by offering id).
	/// </summary>
	public class StoreManager : ApplicationManager<StoreManager>
	{
		/// <summary>
		/// The offering with this id, or null when the configuration has none.
		/// </summary>
		public StoreOffering GetOfferingById(string offeringId)
		{
			var config = ConfigurationManager.Instance != null ? ConfigurationManager.Instance.JSON : null;
			var offerings = config != null ? config["store.offerings"] : null;
			var json = offerings != null ? offerings[offeringId] : null;
			if (json == null)
			{
				Debug.LogWarning("No store offering " + offeringId);
				return null;
			}
			var offering = new StoreOffering();
			json.GetField(ref offering.Gems, "Gems", 0);
			var items = json["Items"];
			if (items != null && items.IsObject)
				for (int i = 0; i < items.keys.Count; i++)
					offering.Items[items.keys[i]] = items.list[i].i;
			return offering;
		}
	}
}
