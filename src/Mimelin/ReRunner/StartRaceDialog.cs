using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The screen before a race, where the player fills the item slots they have.
	/// </summary>
	public class StartRaceDialog : MonoBehaviour
	{
		/// <summary>
		/// One button per slot that can be bought; shown while its slot is not available.
		/// </summary>
		public SlotPurchaseButton[] SlotPurchaseButtons;
		public int AvailableItemSlots;

		void Start()
		{
			foreach (var button in SlotPurchaseButtons)
				button.StartRaceDialogInstance = this;
			RefreshAvailableItemSlots();
		}

		/// <summary>
		/// Asks the server how many item slots the player has, and shows the purchase buttons of the others.
		/// </summary>
		public void RefreshAvailableItemSlots()
		{
			StartCoroutine(ServerConnectionManager.Instance.Get(ServerConnectionManager.ItemSlotsPath, (root) => {
				AvailableItemSlots = root["Available"].i;
				foreach (var button in SlotPurchaseButtons)
					button.gameObject.SetActive(button.slot > AvailableItemSlots);
			}));
		}
	}
}
