// Stand-in for HOTween's PlugVector3Path: moves a Vector3 property along path points (linear between points) over the tween.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Holoville.HOTween.Plugins
{
    public class PlugVector3Path
    {
        readonly Vector3[] path;
        readonly bool isRelative;
        bool closed;
        Axis lockAxis;
        Tweener tweener;
        Action<Vector3> set;
        Vector3 start, last;
        List<Vector3> points;
        float length;

        /// <summary>p_path are world points, or offsets from the start value when p_isRelative; every path type is walked linearly.</summary>
        public PlugVector3Path(Vector3[] p_path, bool p_isRelative, PathType p_type)
        {
            path = p_path;
            isRelative = p_isRelative;
        }

        /// <summary>Makes the path return to its first point.</summary>
        public PlugVector3Path ClosePath()
        {
            closed = true;
            return this;
        }

        /// <summary>Locked axes keep the values they had when the lock was set.</summary>
        public PlugVector3Path LockPosition(Axis p_lockAxis)
        {
            lockAxis = p_lockAxis;
            return this;
        }

        internal void Init(Tweener tweener, Vector3 start, Action<Vector3> set)
        {
            this.tweener = tweener;
            this.start = last = start;
            this.set = set;
            points = new List<Vector3>(path);
            if (closed)
                points.Add(path[0]);
            for (int i = 0; i < points.Count; i++)
            {
                if (isRelative)
                    points[i] = start + points[i];
                if (i > 0)
                    length += Vector3.Distance(points[i - 1], points[i]);
            }
        }

        internal void Update(float totElapsed)
        {
            DoUpdate(totElapsed);
        }

        /// <summary>Sets the target to the point reached p_totElapsed seconds into the loop, at even speed along the path.</summary>
        protected virtual void DoUpdate(float p_totElapsed)
        {
            float d = tweener.Eased(p_totElapsed) * length;
            Vector3 pos = points[points.Count - 1];
            for (int i = 1; i < points.Count; i++)
            {
                float l = Vector3.Distance(points[i - 1], points[i]);
                if (d <= l && l > 0)
                {
                    pos = points[i - 1] + (points[i] - points[i - 1]) * (d / l);
                    break;
                }
                d -= l;
            }
            if ((lockAxis & Axis.X) != 0) pos.x = last.x;
            if ((lockAxis & Axis.Y) != 0) pos.y = last.y;
            if ((lockAxis & Axis.Z) != 0) pos.z = last.z;
            set(last = pos);
        }
    }
}
