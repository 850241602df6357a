/// <summary>
/// The version and branch of this build.
/// </summary>
public static class CurrentBundleVersion
{
	public const string version = "1.0.0.0";
	public const string branch = "main";
}
