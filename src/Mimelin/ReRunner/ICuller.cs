namespace Mimelin.ReRunner
{
    /// <summary>
    /// Tells whether an object is culled (out of view), so work on it can pause.
    /// </summary>
    public interface ICuller
    {
        bool Culled { get; }
    }
}
