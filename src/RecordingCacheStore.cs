using System.Collections.Generic;

/// <summary>
/// Downloaded recordings by url, kept for the whole session.
/// </summary>
public class RecordingCacheStore
{
	private readonly Dictionary<string, byte[]> recordings = new Dictionary<string, byte[]>();

	public bool TryGetValue(string url, out byte[] bytes)
	{
		return recordings.TryGetValue(url, out bytes);
	}

	public void Set(string url, byte[] bytes)
	{
		recordings[url] = bytes;
	}
}
