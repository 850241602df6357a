using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The users the player has invited, and the rewards for reaching so many invites.
	/// </summary>
	public class InviteManager : ApplicationManager<InviteManager>
	{
		/// <summary>
		/// Reached once the player has invited Amount users: the offering OfferingId is the reward.
		/// </summary>
		public class InvitationMilestone
		{
			public int Amount;
			public string OfferingId;
		}

		public static List<long> InvitedUsers = new List<long>();
		public static List<InvitationMilestone> InvitationMilestones = new List<InvitationMilestone>();

		/// <summary>
		/// Loads the invited users' ids from the server and the milestones from the configuration ("invite.milestones").
		/// </summary>
		public IEnumerator LoadInvitationList()
		{
			InvitationMilestones = new List<InvitationMilestone>();
			var config = ConfigurationManager.Instance != null ? ConfigurationManager.Instance.JSON : null;
			var milestones = config != null ? config["invite.milestones"] : null;
			if (milestones != null && milestones.IsArray)
				foreach (var m in milestones.list)
					InvitationMilestones.Add(new InvitationMilestone { Amount = m["Amount"].i, OfferingId = m["OfferingId"].str });

			yield return StartCoroutine(ServerConnectionManager.Instance.Get(ServerConnectionManager.InvitationsPath, (root) => {
				InvitedUsers = new List<long>();
				foreach (var id in root["InvitedUsers"].list)
					InvitedUsers.Add(id.l);
				Debug.Log("Invited users loaded: " + InvitedUsers.Count);
			}));
		}
	}
}
