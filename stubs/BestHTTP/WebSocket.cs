// Stand-in for BestHTTP's WebSocket: a real socket (ClientWebSocket) whose events reach the game on the engine's frame.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace BestHTTP.WebSocket
{
	public delegate void OnWebSocketOpenDelegate(WebSocket webSocket);
	public delegate void OnWebSocketMessageDelegate(WebSocket webSocket, string message);
	public delegate void OnWebSocketClosedDelegate(WebSocket webSocket, ushort code, string message);
	public delegate void OnWebSocketErrorDelegate(WebSocket webSocket, Exception ex);

	public class WebSocket
	{
		static readonly List<WebSocket> live = new List<WebSocket>();
		static Updater updater;

		static WebSocket()
		{
			EngineHost.Resetting += () => { foreach (var ws in live.ToArray()) ws.Close(); };
		}

		readonly Uri uri;
		readonly ConcurrentQueue<Action> events = new ConcurrentQueue<Action>();
		ClientWebSocket socket;
		Task sending = Task.CompletedTask;

		public OnWebSocketOpenDelegate OnOpen;
		public OnWebSocketMessageDelegate OnMessage;
		public OnWebSocketClosedDelegate OnClosed;
		public OnWebSocketErrorDelegate OnError;

		/// <summary>Pings every PingFrequency milliseconds while open.</summary>
		public bool StartPingThread { get; set; }
		public int PingFrequency { get; set; } = 1000;

		public bool IsOpen { get { return socket != null && socket.State == WebSocketState.Open; } }

		public WebSocket(Uri uri) { this.uri = uri; }

		/// <summary>Connects on a new socket; OnOpen, then OnMessage for each text frame, then OnClosed or OnError.</summary>
		public void Open()
		{
			if (updater == null)
			{
				var go = new GameObject("WebSocket");
				UnityEngine.Object.DontDestroyOnLoad(go);
				updater = go.AddComponent<Updater>();
			}
			if (!live.Contains(this)) live.Add(this);
			var s = socket = new ClientWebSocket();
			s.Options.KeepAliveInterval = StartPingThread ? TimeSpan.FromMilliseconds(PingFrequency) : TimeSpan.Zero;
			Task.Run(() => Run(s));
		}

		async Task Run(ClientWebSocket s)
		{
			try
			{
				await s.ConnectAsync(uri, CancellationToken.None);
				events.Enqueue(() => OnOpen?.Invoke(this));
				var buffer = new byte[8192];
				while (true)
				{
					var text = new MemoryStream();
					WebSocketReceiveResult result;
					do
					{
						result = await s.ReceiveAsync(buffer, CancellationToken.None);
						text.Write(buffer, 0, result.Count);
					} while (!result.EndOfMessage);
					if (result.MessageType == WebSocketMessageType.Close)
					{
						if (s.State == WebSocketState.CloseReceived)
							await s.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
						var code = (ushort)(s.CloseStatus ?? WebSocketCloseStatus.Empty);
						var reason = s.CloseStatusDescription;
						events.Enqueue(() => OnClosed?.Invoke(this, code, reason));
						return;
					}
					// Every data frame, binary ones too, is decoded as UTF-8 and goes to
					// OnMessage; this stub has no OnBinary, as BestHTTP has.
					var message = Encoding.UTF8.GetString(text.ToArray());
					events.Enqueue(() => OnMessage?.Invoke(this, message));
				}
			}
			catch (Exception e)
			{
				events.Enqueue(() => OnError?.Invoke(this, e));
			}
		}

		/// <summary>Sends a text frame after the ones sent before it.</summary>
		public void Send(string message)
		{
			var s = socket;
			var bytes = Encoding.UTF8.GetBytes(message);
			lock (events)
				sending = sending.ContinueWith(_ => s.SendAsync(bytes, WebSocketMessageType.Text, true, CancellationToken.None)).Unwrap();
		}

		/// <summary>Closes the socket; its events stop reaching the game.</summary>
		public void Close()
		{
			// Queued events are dropped and the socket leaves the update list, so no OnClosed
			// follows a Close made here, unlike BestHTTP, which raises it once closing ends.
			live.Remove(this);
			events.Clear();
			if (IsOpen) socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
			else socket?.Abort();
		}

		class Updater : MonoBehaviour
		{
			void Update()
			{
				foreach (var ws in live.ToArray())
					while (live.Contains(ws) && ws.events.TryDequeue(out var raise))
						raise();
			}
		}
	}
}
