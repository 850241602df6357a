// Stand-in for HOTween's enums (Holoville.HOTween): eases, update and loop types, path types, axes.
namespace Holoville.HOTween
{
    public enum EaseType { Linear, EaseOutQuad, EaseInOutSine, EaseInOutCubic, EaseOutBack }

    public enum UpdateType { Update, TimeScaleIndependentUpdate }

    public enum LoopType { Restart, Yoyo }

    public enum PathType { Linear, Curved }

    [System.Flags]
    public enum Axis { None = 0, X = 2, Y = 4, Z = 8 }
}
