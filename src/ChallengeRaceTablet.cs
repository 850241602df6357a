/*
 * Holds label references for a challenge race's location, round number and wager.
 */
using UnityEngine;

public class ChallengeRaceTablet : MonoBehaviour
{
		public UILabel locationNameLabel;

		public UILabel roundNumberLabel;

		public UILabel wager;
}
