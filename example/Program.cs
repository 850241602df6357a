using System.Diagnostics;
using System.Globalization;
using System.Threading;
using UnityEngine;

namespace Example
{
	/// <summary>
	/// `dotnet run --project example -- [server address] [seconds]`: runs the boot scene at 60 frames a second.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			string serverAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
			float seconds = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 10f;
			BootScene.Build(serverAddress);
			// After sign-in the player goes racing: the racing scene loads a game from the server and runs it.
			ServerConnectionManager.Instance.OnAuthenticated += () => RaceScene.Build().gameObject.AddComponent<RaceHost>();
			var clock = Stopwatch.StartNew();
			for (int frame = 1; frame <= seconds * 60; frame++)
			{
				EngineHost.Step(1 / 60f);
				long wait = frame * 1000L / 60 - clock.ElapsedMilliseconds;
				if (wait > 0)
					Thread.Sleep((int)wait);
			}
		}
	}
}
