using System;
using UnityEngine;

/// <summary>
/// Loads the scene's additive scenes (a scene here has none) and then runs the Done callbacks, then
/// the Ready ones.
/// </summary>
public class LoadAdditiveScenes : MonoBehaviour
{
    bool done = false;
    Action onDone;
    Action onReady;

    public static void RegisterOnDone(Action callback)
    {
        Register(callback, false);
    }

    public static void RegisterOnReady(Action callback)
    {
        Register(callback, true);
    }

    /// <summary>
    /// Runs the callback once the scene's loading is done: at once if it is, or if the scene has
    /// nothing to load.
    /// </summary>
    static void Register(Action callback, bool ready)
    {
        LoadAdditiveScenes loader = FindObjectOfType<LoadAdditiveScenes>();
        if (loader == null || loader.done)
            callback();
        else if (ready)
            loader.onReady += callback;
        else
            loader.onDone += callback;
    }

    void Start()
    {
        // Nothing extra to load: loading is done once the scene has started.
        done = true;
        if (onDone != null)
            onDone();
        if (onReady != null)
            onReady();
    }
}
