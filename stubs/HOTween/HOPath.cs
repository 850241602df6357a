// Stand-in for the HOTween path editor's HOPath component: path points set in the scene, made into a path plugin.
using Holoville.HOTween.Plugins;
using UnityEngine;

namespace Holoville.HOTween.Path
{
    public class HOPath : MonoBehaviour
    {
        public Vector3[] Points;
        public bool IsRelative;
        public bool IsClosed;
        public PathType PathType;

        public PlugVector3Path MakePlugVector3Path()
        {
            PlugVector3Path path = new PlugVector3Path(Points, IsRelative, PathType);
            return IsClosed ? path.ClosePath() : path;
        }
    }
}
