namespace Mimelin.ReRunner
{
    /// <summary>
    /// Culler for static level objects, against the main camera's view.
    /// </summary>
    public class QuadTreeStaticCuller : BaseCuller
    {
    }
}
