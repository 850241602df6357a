/*
 * Lets the player pick a coin wager with a slider, then passes the amount to OnValueSelected on
 * confirm and closes its screen.
 */
using System;
using UnityEngine;

public class PlaceChallengeBetDialog : MonoBehaviour
{
        public Collider ConfirmButton;

        public int SelectedAmount;

        public UISlider Slider;

        public UILabel SelectedAmountLabel;

        public Action<int> OnValueSelected;

        public void Start()
        {
                Slider.value = 0.25f;
                this.OnSliderValueChange();

                UIEventListener.Get(this.ConfirmButton.gameObject).onClick += delegate (GameObject go) {
                        this.OnValueSelected(SelectedAmount);
                        this.GetComponent<Mimelin.ReRunner.UIScreen>().CloseUI();
                };
        }

        public void OnSliderValueChange()
        {
                // Maps the slider's 0..1 linearly onto 50..totalCoins; at the starting 0.25 with
                // 450 coins, 50 + (int)(0.25 * 400) = 150.
                this.SelectedAmount = 50 + (int)(this.Slider.value * (GlobalStateManager.Instance.User.totalCoins - 50));
                this.SelectedAmountLabel.text = this.SelectedAmount.ToString();
        }
}
