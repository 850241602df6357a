/*
 * Moves an object along a Vector3 path like its base plugin, but on each update locks all three
 * position axes while the supplied culler reports culled and releases the lock otherwise.
 */
using Holoville.HOTween;
using Holoville.HOTween.Plugins;
using UnityEngine;
using Mimelin.ReRunner;

namespace Holoville.HOTween.Plugins
{
    public class CulledPlugVector3Path : PlugVector3Path
    {
        ICuller culler;

        public CulledPlugVector3Path(Vector3[] p_path, bool p_isRelative, PathType p_type, ICuller culler)
            : base(p_path, p_isRelative, p_type)
        {
             this.culler = culler;
        }

        protected override void DoUpdate(float p_totElapsed)
        {
            // A null culler never locks the position.
            if(culler != null && culler.Culled)
            {
                base.LockPosition(Axis.X | Axis.Y | Axis.Z);
            }
            else
            {
                base.LockPosition(Axis.None);
            }

            base.DoUpdate(p_totElapsed);
        }
    }

}
