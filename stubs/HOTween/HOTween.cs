// Stand-in for HOTween's static entry (Holoville.HOTween.HOTween): tweens run each engine frame on a hidden updater behaviour.
using System.Collections.Generic;
using UnityEngine;

namespace Holoville.HOTween
{
    public static class HOTween
    {
        static Updater updater;

        /// <summary>Starts a tween of p_target's named fields or properties over p_duration seconds.</summary>
        public static Tweener To(object p_target, float p_duration, TweenParms p_parms)
        {
            if (updater == null)
            {
                GameObject go = new GameObject("HOTween");
                Object.DontDestroyOnLoad(go);
                updater = go.AddComponent<Updater>();
            }
            Tweener tweener = new Tweener(p_target, p_duration, p_parms);
            updater.tweens.Add(tweener);
            return tweener;
        }

        class Updater : MonoBehaviour
        {
            internal List<Tweener> tweens = new List<Tweener>();

            void Update()
            {
                foreach (Tweener t in tweens.ToArray())
                    if (t.Step())
                        tweens.Remove(t);
            }
        }
    }
}
