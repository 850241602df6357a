/*
 * Fills an invite dialog from the current user's data and shows that user's own code. Only when no
 * inviter is recorded does it wire the code input, so that submitting a code opens a friend finder
 * prefilled with it. Start then waits for the invitation list to load and draws each milestone's
 * reward, checkmark and progress bar from the invite count. The milestone label, sprite and bar
 * arrays are indexed in step with the manager's milestone list, so each needs at least that many
 * entries.
 */
using System;
using System.Collections;
using UnityEngine;
using Mimelin.ReRunner;
using I2.Loc;

public class InviteFriendsDialog : MonoBehaviour
{
	public GameObject UserCodeField;
	public UIInput UserCodeInput;
	public UILabel UserCodeOverlayLabel;
	public UILabel UserCodeInfoLabel;

	public UILabel[] MilestoneRewardLabels;
	public UILabel[] MilestoneFriendsLabels;

	public UISprite[] MilestoneCheckmarkSprites;
	public UIProgressBar[] MilestoneProgressBars;
	public UILabel InviteFriendsDescLabel;
	public UILabel InviteAcceptGemsLabel;

	
	/// <summary>
	/// Set while CodeEnterWorker runs, so repeated submits exit early instead of opening more
	/// finder dialogs.
	/// </summary>
	private bool _codeEnterWorkerGuard = false;


	private IEnumerator Start()
	{
		CounterManager.Instance.SetBool("INVITE_DIALOG_HINT", true, true, false);

		var user = GlobalStateManager.Instance.User;

		UserCodeInfoLabel.text = ScriptLocalization.UI.INVITATION_CODE_TEXT.Replace("<CODE>", user.UserCode);

		// An InvitedBy of zero means no inviter is recorded yet; any other value hides the whole
		// code entry field.
		if (user.InvitedBy == 0)
		{
			UIEventListener.Get(this.UserCodeInput.gameObject).onClick += delegate (GameObject go)
			{
				this.UserCodeOverlayLabel.gameObject.SetActive(false);
			};

			UserCodeInput.onSubmit.Add(new EventDelegate(delegate() {
				StartCoroutine(CodeEnterWorker ());

            }));

			var offering = StoreManager.Instance.GetOfferingById("user.invited.gift");

			if (offering != null)
			{
				InviteAcceptGemsLabel.text = offering.Gems.ToString();
			}
			else
			{
				InviteAcceptGemsLabel.gameObject.SetActive(false);
			}
		}
		else
		{
			UserCodeField.gameObject.SetActive(false);
		}

		yield return StartCoroutine(this.SetupMilestoneRewards());
	}

	private IEnumerator SetupMilestoneRewards()
	{
		yield return StartCoroutine(InviteManager.Instance.LoadInvitationList());

		int invites = InviteManager.InvitedUsers.Count;

		InviteFriendsDescLabel.text = ScriptLocalization.UI.INVITE_FRIENDS_DESC.Replace("<INVITECOUNT>", invites.ToString());

		for (int i = 0; i < InviteManager.InvitationMilestones.Count; i++)
		{
			var milestone = InviteManager.InvitationMilestones[i];

			bool milestoneDone = invites >= milestone.Amount;
			var milestoneOffer = StoreManager.Instance.GetOfferingById(milestone.OfferingId);
			bool hasGemsReward = milestoneOffer != null && milestoneOffer.Items.ContainsKey("gems");

			if (hasGemsReward)
			{
				MilestoneRewardLabels[i].text = milestoneOffer.Items["gems"].ToString();
			}
			else
			{
				// Hides the reward amount when the offer is missing or has no gems.
				MilestoneRewardLabels[i].gameObject.SetActive(false);
			}

			MilestoneFriendsLabels[i].text = milestone.Amount.ToString();

			// A reached milestone hides its reward label even when it has gems and shows the
			// checkmark instead.
			if (milestoneDone)
			{
				MilestoneRewardLabels[i].gameObject.SetActive(false);
				MilestoneCheckmarkSprites[i].gameObject.SetActive(true);
			}
			else
			{
				MilestoneRewardLabels[i].gameObject.SetActive(hasGemsReward);
				MilestoneCheckmarkSprites[i].gameObject.SetActive(false);
			}

			InviteManager.InvitationMilestone prevMilestone =
				i - 1 < 0 ? null : InviteManager.InvitationMilestones[i - 1];

			// The first milestone has no predecessor and counts as having it done.
			var prevMilestoneDone = true;
			if (prevMilestone != null && invites < prevMilestone.Amount)
			{
				prevMilestoneDone = false;
			}

			if (prevMilestoneDone)
			{
				if (invites >= milestone.Amount)
				{
					MilestoneProgressBars[i].value = 1f;
				}
				else
				{
					// The bar only measures the stretch since the previous milestone; with the
					// previous at 3, this one at 8 and 5 invites, 1 - (8 - 5) / (8 - 3) = 0.6.
					float offset = prevMilestone == null ? 0f : prevMilestone.Amount;
					float progress = 1f - ((float)milestone.Amount - (float)invites) / (milestone.Amount - offset);
					MilestoneProgressBars[i].value = progress;
				}
			}
			else
			{
				// Bars after the first unreached milestone stay empty.
				MilestoneProgressBars[i].value = 0;
			}
		}
	}

	private IEnumerator CodeEnterWorker()
	{
		if (_codeEnterWorkerGuard)
		{
			yield break;
		}
		_codeEnterWorkerGuard = true;

		// Trimmed and upper-cased so spacing and letter case in the typed code don't change the
		// search.
		string userCode = this.UserCodeInput.value.Trim().ToUpper();
		// current dialog is not closed cuz it gives control back when done
		var finderScreen = UIScreen.Create<FriendFinderDialog>();
		if (finderScreen != null)
		{
			var finderDialog = finderScreen.GetComponent<FriendFinderDialog>();
			finderDialog.PrefilledSearch = userCode;

			yield return StartCoroutine(finderScreen.ShowAndWait(true));

			// Hidden once the finder has closed and an inviter is now recorded, so a code can't be
			// entered twice.
			if (GlobalStateManager.Instance.User.InvitedBy != 0)
				this.UserCodeField.gameObject.SetActive(false);			
		}
		_codeEnterWorkerGuard = false;
	}
}
