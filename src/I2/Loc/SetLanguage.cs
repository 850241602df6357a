/*
 * Switches the localization's current language to _Language when clicked or called, but only if
 * LocalizationManager reports having that language.
 */
using UnityEngine;

namespace I2.Loc
{
    [AddComponentMenu("I2/Localization/SetLanguage")]
    public class SetLanguage : MonoBehaviour
    {
        public void ApplyLanguage()
        {
            // An unavailable language leaves the current language unchanged.
            if (LocalizationManager.HasLanguage(_Language, true, true))
                LocalizationManager.CurrentLanguage = _Language;
        }

        void OnClick()
        {
            this.ApplyLanguage();
        }

        public string _Language;
    }
}
