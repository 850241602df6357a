/*
 * Checks that issue reports reach the server: a screenshot arrives as a single PNG upload sized
 * like the screen, ten quick shakes send one report, and turning shaking off destroys the
 * detector's object. Boot edits the version file, builds the boot and shake objects, then steps
 * frames until the version check has loaded the configuration.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class ReportTests : ServerTest
{
	public ReportTests() { StartServer(); }

	/// <summary>The boot object with the dialogs; the shake detector (if any) awakes before the server's configuration loads.</summary>
	GameObject Boot(bool shakeToReport, bool withShaker)
	{
		// Replace only matches the text holding false, so passing true flips the setting and
		// passing false leaves the file unchanged.
		File.WriteAllText(VersionFile, File.ReadAllText(VersionFile).Replace("\"shakeToReport\": false", "\"shakeToReport\": " + (shakeToReport ? "true" : "false")));
		var boot = new GameObject("Boot");
		boot.SetActive(false);
		boot.AddComponent<ConfigurationManager>();
		boot.AddComponent<DialogManager>();
		var connection = boot.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = server.Urls.First();
		boot.SetActive(true);
		var shaker = new GameObject("ShakeToReport");
		shaker.SetActive(false);
		if (withShaker) shaker.AddComponent<ShakeToReport>();
		shaker.SetActive(true);
		connection.StartCoroutine(connection.CheckIfVersionIsValid());
		StepUntil(() => ConfigurationManager.Instance.JSON != null);
		return shaker;
	}

	[Fact]
	public void J46_ScreenshotReachesTheServerAsAPngOfTheScreensSize()
	{
		EngineHost.SetScreenSize(320, 200);
		Boot(false, false);
		var shotter = new GameObject("Shotter").AddComponent<ScreenShotter>();
		shotter.StartCoroutine(shotter.TakeAndPostScreenshot());
		StepUntil(() => log.Any(l => l.Contains("Response:")));
		var png = new Texture2D(2, 2, TextureFormat.RGB24, false);
		// Single fails unless exactly one file landed in the uploads folder, and LoadImage must
		// accept that file as an image.
		Assert.True(png.LoadImage(File.ReadAllBytes(Uploads().Single())));
		Assert.Equal(new[] { 320, 200 }, new[] { png.width, png.height });
	}

	[Fact]
	public void J47_TenQuickShakesSubmitOneReport()
	{
		Boot(true, true);
		for (int i = 0; i < 10; i++)
		{
			EngineHost.SetAcceleration(new Vector3(0, 2, 0));
			EngineHost.Step(1 / 60f);
			EngineHost.SetAcceleration(new Vector3(0, -2, 0));
			EngineHost.Step(1 / 60f);
		}
		EngineHost.SetAcceleration(Vector3.zero);
		StepUntil(() => log.Contains("Issue report sent"));
		Assert.Single(Uploads());
	}

	[Fact]
	public void ShakeToReportOffDestroysItsObject()
	{
		var shaker = Boot(false, true);
		EngineHost.Step(1 / 60f);
		Assert.True(shaker == null);
	}
}
