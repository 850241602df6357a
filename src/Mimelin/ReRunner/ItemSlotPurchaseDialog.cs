using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Offers an item slot of the race dialog: shows the offering's gem price until closed.
	/// </summary>
	[RequireComponent(typeof(UIScreen))]
	public class ItemSlotPurchaseDialog : MonoBehaviour
	{
		public UILabel PriceLabel;
		public Collider CloseButton;

		private string offeringId;

		public void Bind(StartRaceDialog dialog, string offeringId)
		{
			this.offeringId = offeringId;
		}

		void Start()
		{
			var offering = StoreManager.Instance.GetOfferingById(offeringId);
			if (offering != null)
				PriceLabel.text = offering.Gems.ToString();
			else
				PriceLabel.gameObject.SetActive(false);
			UIEventListener.Get(CloseButton.gameObject).onClick += (go) => GetComponent<UIScreen>().CloseUI();
		}
	}
}
