// Stand-in for HOTween's TweenParms: the properties to tween with their end values, ease, update type, loops and delay.
using System.Collections.Generic;

namespace Holoville.HOTween
{
    public class TweenParms
    {
        internal readonly List<KeyValuePair<string, object>> props = new List<KeyValuePair<string, object>>();
        internal EaseType ease = EaseType.EaseOutQuad;
        internal UpdateType updateType;
        internal int loops = 1;
        internal LoopType loopType;
        internal float delay;

        /// <summary>Tweens the target's field or property of that name to p_endVal (a number, a Vector3 or a PlugVector3Path).</summary>
        public TweenParms Prop(string p_propName, object p_endVal) { props.Add(new KeyValuePair<string, object>(p_propName, p_endVal)); return this; }

        public TweenParms Ease(EaseType p_easeType) { ease = p_easeType; return this; }

        public TweenParms UpdateType(UpdateType p_updateType) { updateType = p_updateType; return this; }

        /// <summary>Plays p_loops times (-1: forever).</summary>
        public TweenParms Loops(int p_loops, LoopType p_loopType) { loops = p_loops; loopType = p_loopType; return this; }

        public TweenParms Delay(float p_delay) { delay = p_delay; return this; }
    }
}
