/*
 * Drives a quick-challenge button whose clicks call the challenge manager's quickmatch
 * registration with the current waiting state and the bolt cost. The button switches between a
 * searching look (tween on, cost icons hidden) and a normal look showing either coin or bolt cost.
 * After a successful result that leaves the player waiting, a loop polls the manager's waiting
 * flag once a second and restyles the button until waiting ends.
 */
using System.Collections;
using I2.Loc;
using UnityEngine;

public class QuickChallengeButton : MonoBehaviour
{
		public Color EnabledColor;

		public UILabel Text;

		public UISprite ButtonSprite;

		public TweenColor Tweener;

		public UILabel CoinsLabel;
		public GameObject CoinsIcon;

		public GameObject BoltsIcon;

		/// <summary>
		/// Keeps a second click from starting another registration while one is still running.
		/// </summary>
		private bool _buttonGuard;

		private bool _isWaiting;

		/// <summary>
		/// Read from configuration on every access with a default of 1; zero makes the normal style
		/// show the coin cost instead of bolts.
		/// </summary>
		private int BoltRequirement { get { return ConfigurationManager.GetInt("bolts.charge_for_quickchallenge", 1); } }

		private void Start()
		{
				this.CoinsLabel.text = Mimelin.ReRunner.ChallengeManager.QuickChallengeCoinBet.ToString();
				this.Tweener.enabled = true;
				this.Text.text = ScriptLocalization.UI.QUICKCHALLENGE_BUTTON_INITIALIZING;

				this.RefreshStatus();
				UIEventListener.Get(base.gameObject).onClick += delegate (GameObject go) {
						AudioController.Play("MenuUIClick");
						base.StartCoroutine(this.ButtonHandler());
				};
		}

		private IEnumerator ButtonHandler()
		{
				if (this._buttonGuard)
				{
						yield break;
				}
				this._buttonGuard = true;
				yield return base.StartCoroutine(Mimelin.ReRunner.ChallengeManager.Instance.RegisterForQuickmatch(this._isWaiting, delegate (bool successfullyPlaced, bool isWaiting)
				{
						// A failed placement leaves the waiting state and the button style
						// unchanged.
						if (successfullyPlaced)
						{
								this._isWaiting = isWaiting;
								if (isWaiting)
								{
										// Each successful waiting result starts its own poll loop;
										// every loop ends once _isWaiting turns false.
										base.StartCoroutine(RefreshStatusPeriodically());
								}
								this.SetButtonStyle(isWaiting);
						}
				},
				this.BoltRequirement));
				this._buttonGuard = false;
				yield break;
		}

		private void RefreshStatus()
		{
				this._isWaiting = Mimelin.ReRunner.ChallengeManager.Instance.WaitingForQuickChallenge;
				this.SetButtonStyle(this._isWaiting);
		}

		private void SetButtonStyle(bool isWaiting)
		{
				if (isWaiting)
				{
						this.Tweener.enabled = true;
						this.Text.text = ScriptLocalization.UI.QUICKCHALLENGE_BUTTON_SEARCHING;
						CoinsIcon.gameObject.SetActive(false);
						CoinsLabel.gameObject.SetActive(false);
						BoltsIcon.gameObject.SetActive(false);
				}
				else
				{
						this.Tweener.enabled = false;
						this.Text.text = ScriptLocalization.UI.QUICKCHALLENGE_BUTTON_NORMAL;
						this.ButtonSprite.color = this.EnabledColor;
						CoinsIcon.gameObject.SetActive(BoltRequirement == 0);
						CoinsLabel.gameObject.SetActive(BoltRequirement == 0);
						BoltsIcon.gameObject.SetActive(BoltRequirement != 0);
				}
		}

		private IEnumerator RefreshStatusPeriodically()
		{
				// Ends when RefreshStatus reads that the manager is no longer waiting, which also
				// restores the normal style.
				while (this._isWaiting)
				{
						yield return new WaitForSeconds(1f);
						this.RefreshStatus();
				}
				yield break;
		}
}
