using System.Collections;
using Mimelin.ReRunner;
using UnityEngine;

/// <summary>
/// The scene of a race: holds the game being raced, playing from the game's start.
/// </summary>
public class RacingScene : ReRunnerScene
{
	public static RacingScene CurrentRacingScene { get; private set; }

	public GameData currentGame;

	protected override void Awake()
	{
		base.Awake();
		CurrentRacingScene = this;
		OnGameLoaded += (game) => currentGame = game;
		OnGameStarted += () =>
		{
			currentGame.state = GameState.Playing;
			currentGame.StartTime = Time.time;
		};
	}

	/// <summary>
	/// GETs the game at the server path, with its opponents, and raises OnGameLoaded.
	/// </summary>
	public IEnumerator LoadGame(string path)
	{
		JSONObject answer = null;
		yield return StartCoroutine(ServerConnectionManager.Instance.Get(path, (root) => answer = root));
		if (answer == null)
			yield break;
		var game = new GameData();
		game.Attempt = answer["Attempt"].i;
		foreach (JSONObject opponent in answer["Opponents"].list)
			game.Opponents.Add(OpponentData.FromJson(opponent, ServerConnectionManager.Instance.ServerAddress));
		Debug.Log("Game loaded with " + game.Opponents.Count + " opponents");
		GameLoaded(game);
	}
}
