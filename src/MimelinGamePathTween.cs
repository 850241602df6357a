/*
 * Drives this object's position along the path of an attached HOPath once the game starts, using a
 * path plugin that freezes movement while a culler reports culled. Bake and Start each look up a
 * culler component when none is set. The tween is created only after additive scenes finish
 * loading and the scene raises its game-start event.
 */
using Holoville.HOTween;
using Holoville.HOTween.Path;
using Mimelin.ReRunner;
using UnityEngine;

public class MimelinGamePathTween : MonoBehaviour, IBakeable
{
    public float Duration;
    public float StartDelay = 0;
    public EaseType Ease;
    public LoopType Loop;

    Holoville.HOTween.Plugins.PlugVector3Path path;

    public ICuller Culler;

    [ContextMenu("Bake")]
    public string Bake()
    {


        // Tries UIWidgetCameraCuller, then BaseCuller, then QuadTreeStaticCuller; the string
        // result is always null.
        if (Culler == null)
        {
            Culler = GetComponent<UIWidgetCameraCuller>();
            if (Culler == null)
            {
                Culler = GetComponent<BaseCuller>();
            }
            if(Culler == null)
            {
                Culler = GetComponent<QuadTreeStaticCuller>();
            }
        }
       
        return null;
    }

    void Start()
    {
        HOPath hoPath = GetComponent<HOPath>();
        
        if (hoPath == null)
            return;       

        path = hoPath.MakePlugVector3Path();

        if(Culler == null)
        {
            Culler = GetComponent<QuadTreeStaticCuller>();
        }
        if (Culler== null)
        {
            Culler = GetComponent<BaseCuller>();
        }

        path = new Holoville.HOTween.Plugins.CulledPlugVector3Path(hoPath.Points, 
            hoPath.IsRelative,
            hoPath.PathType,
            Culler);

        if (hoPath.IsClosed)
            path.ClosePath();

        LoadAdditiveScenes.RegisterOnDone(
        () =>
        {
            ReRunnerScene.Scene.OnGameStarted += OnGameStarted;
        }
        );
    }

    void OnGameStarted()
    {
        // Unsubscribing first means the tween is created once; Loops(-1) repeats it without end.
        ReRunnerScene.Scene.OnGameStarted -= OnGameStarted;

        HOTween.To(gameObject.transform, Duration, new TweenParms().Prop("position", path)
            .Loops(-1, Loop)
            .Ease(Ease)
            .Delay(StartDelay));
    }
}
