// Stand-in for BestHTTP's HTTPRequest: a real request made with HttpClient; as an IEnumerator it waits until finished.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BestHTTP
{
	public class HTTPRequest : IEnumerator
	{
		static readonly HttpClient client = new HttpClient();

		readonly Dictionary<string, string> headers = new Dictionary<string, string>();
		readonly CancellationTokenSource cancel = new CancellationTokenSource();
		volatile HTTPRequestStates state;

		public Uri Uri { get; private set; }
		public HTTPMethods MethodType { get; set; }
		/// <summary>
		/// This stub only stores Priority, while BestHTTP uses it to order queued requests.
		/// </summary>
		public int Priority { get; set; }
		/// <summary>The body sent with Post and Put.</summary>
		public byte[] RawData { get; set; }
		public HTTPRequestStates State { get { return state; } }
		/// <summary>Set when Finished (any status code); null on Error, Aborted or TimedOut.</summary>
		public HTTPResponse Response { get; private set; }
		public Exception Exception { get; private set; }

		public HTTPRequest(Uri uri) : this(uri, HTTPMethods.Get) { }
		public HTTPRequest(Uri uri, HTTPMethods methodType) { Uri = uri; MethodType = methodType; }

		public void SetHeader(string name, string value) { headers[name] = value; }

		public HTTPRequest Send()
		{
			state = HTTPRequestStates.Queued;
			var message = new HttpRequestMessage(new HttpMethod(MethodType.ToString().ToUpperInvariant()), Uri);
			if (RawData != null) message.Content = new ByteArrayContent(RawData);
			// A header that fits neither the request nor its content headers, such as Content-Type
			// on a request with no body, is dropped here; BestHTTP sends every header that is set.
			foreach (var header in headers)
				if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value) && message.Content != null)
					message.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
			Task.Run(async () =>
			{
				state = HTTPRequestStates.Processing;
				try
				{
					using (var answer = await client.SendAsync(message, cancel.Token))
						Response = new HTTPResponse((int)answer.StatusCode, await answer.Content.ReadAsByteArrayAsync(cancel.Token));
					state = HTTPRequestStates.Finished;
				}
				catch (Exception e)
				{
					Exception = e;
					state = cancel.IsCancellationRequested ? HTTPRequestStates.Aborted
						: e is TaskCanceledException ? HTTPRequestStates.TimedOut : HTTPRequestStates.Error;
				}
			});
			return this;
		}

		public void Abort() { cancel.Cancel(); }

		public object Current { get { return null; } }
		public bool MoveNext() { return State < HTTPRequestStates.Finished; }
		public void Reset() { }
	}
}
