/*
 * Clicking this object plays a sound and starts a coroutine that loads the slot purchase dialog
 * for offering "slot." plus the slot number, waits for it to finish, then refreshes the start race
 * dialog's item slots.
 */
using Mimelin.ReRunner;
using System.Collections;
using UnityEngine;

public class SlotPurchaseButton : MonoBehaviour {

    public int slot;
    private string offeringId;

    [System.NonSerialized] public StartRaceDialog StartRaceDialogInstance;


    private void Start()
    {
        string offeringId = "slot." + slot.ToString();
        UIEventListener.Get(this.gameObject).onClick += (go) =>
        {
            AudioController.Play("UIClicksOn");
            StartCoroutine(ShowItemSlotPurchasePopup(offeringId));
        };
    }

    public IEnumerator ShowItemSlotPurchasePopup(string offeringId)
    {
        ItemSlotPurchaseDialog panel = Instantiate(Resources.Load<ItemSlotPurchaseDialog>("ItemSlotPurchaseDialog"));
        // StartRaceDialogInstance is not serialized, so code must assign it before a click.
        panel.Bind(StartRaceDialogInstance, offeringId);
        UIScreen screen = panel.GetComponent<UIScreen>();
        yield return StartCoroutine(screen.ShowAndWait(true));
        StartRaceDialogInstance.RefreshAvailableItemSlots();
    }
}
