using System;
using Mimelin.ReRunner;
using UnityEngine;

/// <summary>
/// The scene's root behaviour: raises the game's loaded and started events. Scene is the one that
/// awoke last.
/// </summary>
public class ReRunnerScene : MonoBehaviour
{
    public static ReRunnerScene Scene { get; private set; }

    public event Action<GameData> OnGameLoaded;
    public event Action OnGameStarted;

    bool gameStarted = false;

    protected virtual void Awake()
    {
        Scene = this;
    }

    /// <summary>
    /// Runs the callback when the game starts, or at once if it has already started.
    /// </summary>
    public void RegisterOnGameStart(Action callback)
    {
        if (gameStarted)
            callback();
        else
            OnGameStarted += callback;
    }

    /// <summary>
    /// Called by the scene's flow once the game's data is loaded.
    /// </summary>
    public void GameLoaded(GameData game)
    {
        if (OnGameLoaded != null)
            OnGameLoaded(game);
    }

    /// <summary>
    /// Called by the scene's flow when the game starts.
    /// </summary>
    public void GameStarted()
    {
        gameStarted = true;
        if (OnGameStarted != null)
            OnGameStarted();
    }
}
