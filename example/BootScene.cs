using Mimelin.ReRunner;
using UnityEngine;

namespace Example
{
	/// <summary>
	/// Builds the boot scene as the scene file would: the application managers, then the end-of-match test scene.
	/// </summary>
	public static class BootScene
	{
		public static EndOfMatchTester Build(string serverAddress)
		{
			var boot = new GameObject("Boot");
			boot.SetActive(false);
			boot.AddComponent<ConfigurationManager>();
			boot.AddComponent<ServerConnectionManager>().ServerAddress = serverAddress;
			boot.AddComponent<GlobalStateManager>();
			boot.AddComponent<CounterManager>();
			boot.AddComponent<AchievementManager>();
			boot.AddComponent<UIManager>();
			boot.AddComponent<ChatManager>();

			// The end-of-match screen prefab: a screen with its score label.
			var screen = new GameObject("EndOfMatchResult");
			screen.SetActive(false);
			screen.AddComponent<UIScreen>();
			var result = screen.AddComponent<UIKEndOfMatchResult>();
			var label = new GameObject("ScoreLabel");
			label.transform.SetParent(screen.transform);
			result.ScoreLabel = label.AddComponent<UILabel>();
			EngineHost.MakePrefab(screen);

			var scene = new GameObject("EndOfMatchTester");
			scene.SetActive(false);
			var tester = scene.AddComponent<EndOfMatchTester>();
			tester.startScore = 1200;
			tester.endScore = 1850;
			tester.Model = new GameDataModel();
			tester.result = result;

			boot.SetActive(true);
			scene.SetActive(true);
			return tester;
		}
	}
}
