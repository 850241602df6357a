using System;

namespace Mimelin.ReRunners
{
	/// <summary>
	/// The server's clock: UTC now plus the offset to the server's time.
	/// </summary>
	public static class ServerTimeMananger
	{
		/// <summary>
		/// Server time minus local UTC time; zero until the server session sets it.
		/// </summary>
		public static TimeSpan Offset = TimeSpan.Zero;

		public static DateTime ServerNow { get { return DateTime.UtcNow + Offset; } }
	}
}
