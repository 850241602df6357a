// Stand-in for HOTween's Tweener: changes its target's named fields or properties from their values at start to the end values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Holoville.HOTween.Plugins;
using UnityEngine;

namespace Holoville.HOTween
{
    public class Tweener
    {
        readonly object target;
        readonly float duration;
        readonly TweenParms parms;
        readonly List<Action<float>> setters = new List<Action<float>>();
        float delay, elapsed;
        bool started, complete;

        internal Tweener(object target, float duration, TweenParms parms)
        {
            this.target = target;
            this.duration = duration;
            this.parms = parms;
            delay = parms.delay;
        }

        /// <summary>Waits (as a coroutine) until the tween has played to its end.</summary>
        public IEnumerator WaitForCompletion()
        {
            while (!complete)
                yield return null;
        }

        /// <summary>Advances one frame; true once the tween has ended (or its target was destroyed).</summary>
        internal bool Step()
        {
            if (target is UnityEngine.Object o && o == null)
                return true;
            float dt = parms.updateType == UpdateType.TimeScaleIndependentUpdate ? Time.unscaledDeltaTime : Time.deltaTime;
            if (delay > 0)
            {
                delay -= dt;
                if (delay > 0)
                    return false;
                dt = -delay;
            }
            if (!started)
            {
                started = true;
                foreach (KeyValuePair<string, object> p in parms.props)
                    AddSetter(p.Key, p.Value);
            }
            elapsed += dt;
            int loops = Math.Max(1, parms.loops);
            complete = parms.loops >= 0 && elapsed >= duration * loops;
            int loop = complete ? loops - 1 : (int)(elapsed / duration);
            float inLoop = complete ? duration : elapsed - loop * duration;
            if (parms.loopType == LoopType.Yoyo && loop % 2 == 1)
                inLoop = duration - inLoop;
            foreach (Action<float> set in setters)
                set(inLoop);
            return complete;
        }

        /// <summary>The eased share (0 to 1, beyond for overshooting eases) of a loop played after p_totElapsed seconds.</summary>
        internal float Eased(float p_totElapsed)
        {
            float t = duration > 0 ? p_totElapsed / duration : 1f;
            switch (parms.ease)
            {
                case EaseType.Linear: return t;
                case EaseType.EaseInOutSine: return -0.5f * ((float)Math.Cos(Math.PI * t) - 1f);
                case EaseType.EaseInOutCubic: return t < 0.5f ? 4f * t * t * t : 1f - (float)Math.Pow(2f - 2f * t, 3) / 2f;
                case EaseType.EaseOutBack: t -= 1f; return t * t * (2.70158f * t + 1.70158f) + 1f;
                // Every ease type without its own case gets the ease-out quad curve in this stub,
                // unlike HOTween, which gives each EaseType its own curve.
                default: return -t * (t - 2f);
            }
        }

        void AddSetter(string name, object end)
        {
            PropertyInfo prop = target.GetType().GetProperty(name);
            FieldInfo field = prop == null ? target.GetType().GetField(name) : null;
            if (prop == null && field == null)
            {
                Debug.LogWarning("HOTween: " + target.GetType().Name + " has no field or property " + name);
                return;
            }
            Type type = prop != null ? prop.PropertyType : field.FieldType;
            Action<object> set = v => { if (prop != null) prop.SetValue(target, v); else field.SetValue(target, v); };
            object start = prop != null ? prop.GetValue(target) : field.GetValue(target);
            if (end is PlugVector3Path path)
            {
                path.Init(this, (Vector3)start, v => set(v));
                setters.Add(path.Update);
            }
            else if (end is Vector3 to)
            {
                bool euler = start is Quaternion;
                Vector3 from = euler ? ((Quaternion)start).eulerAngles : (Vector3)start;
                setters.Add(e =>
                {
                    Vector3 v = from + (to - from) * Eased(e);
                    set(euler ? (object)Quaternion.Euler(v.x, v.y, v.z) : v);
                });
            }
            else
            {
                float from = Convert.ToSingle(start), to1 = Convert.ToSingle(end);
                setters.Add(e => set(Convert.ChangeType(from + (to1 - from) * Eased(e), type)));
            }
        }
    }
}
