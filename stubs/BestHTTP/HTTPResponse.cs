// Stand-in for BestHTTP's HTTPResponse: the status and body of a finished request.
using System.Text;

namespace BestHTTP
{
	public class HTTPResponse
	{
		public int StatusCode { get; private set; }
		public byte[] Data { get; private set; }
		public bool IsSuccess { get { return StatusCode >= 200 && StatusCode < 300; } }
		public string DataAsText { get { return Data == null ? null : Encoding.UTF8.GetString(Data); } }

		public HTTPResponse(int statusCode, byte[] data) { StatusCode = statusCode; Data = data; }
	}
}
