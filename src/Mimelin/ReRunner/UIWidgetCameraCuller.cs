namespace Mimelin.ReRunner
{
    /// <summary>
    /// Culler for UI widgets in the scene, against the main camera's view.
    /// </summary>
    public class UIWidgetCameraCuller : BaseCuller
    {
    }
}
