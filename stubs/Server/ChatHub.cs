// Stand-in for the game's chat server: connect, subscribe, unsubscribe and publish over a WebSocket.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace Server
{
	/// <summary>Each client frame is a JSON array of {uid, method, params}; each command is answered with its uid and method.</summary>
	public class ChatHub
	{
		class Client
		{
			public WebSocket Socket;
			public string Id = Guid.NewGuid().ToString();
			public readonly HashSet<string> Channels = new HashSet<string>();
			public readonly SemaphoreSlim SendLock = new SemaphoreSlim(1);
		}

		readonly ConcurrentDictionary<Client, bool> clients = new ConcurrentDictionary<Client, bool>();

		/// <summary>Serves one client until it closes, or until stopping, when the hub closes it as going away.</summary>
		public async Task Handle(HttpContext context, CancellationToken stopping)
		{
			if (!context.WebSockets.IsWebSocketRequest) { context.Response.StatusCode = 400; return; }
			var client = new Client { Socket = await context.WebSockets.AcceptWebSocketAsync() };
			clients[client] = true;
			var buffer = new byte[8192];
			using (stopping.Register(() => Close(client)))
				try
				{
					while (true)
					{
						var text = new MemoryStream();
						WebSocketReceiveResult result;
						do
						{
							result = await client.Socket.ReceiveAsync(buffer, CancellationToken.None);
							text.Write(buffer, 0, result.Count);
						} while (!result.EndOfMessage);
						if (result.MessageType == WebSocketMessageType.Close)
						{
							if (client.Socket.State == WebSocketState.CloseReceived)
								await client.Socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
							break;
						}
						var replies = new JsonArray();
						foreach (var command in JsonNode.Parse(text.ToArray()).AsArray())
							replies.Add(await Run(client, command));
						await Send(client, replies);
					}
				}
				catch (WebSocketException) { }
				finally { clients.TryRemove(client, out _); }
		}

		/// <summary>The server is stopping: tells the client it is going away.</summary>
		static async void Close(Client client)
		{
			await client.SendLock.WaitAsync();
			try { await client.Socket.CloseOutputAsync(WebSocketCloseStatus.EndpointUnavailable, "server stopping", CancellationToken.None); }
			catch (WebSocketException) { }
			finally { client.SendLock.Release(); }
		}

		async Task<JsonObject> Run(Client client, JsonNode command)
		{
			var method = (string)command["method"];
			var reply = new JsonObject { ["uid"] = (string)command["uid"], ["method"] = method };
			var channel = (string)command["params"]?["channel"];
			if (method == "connect") reply["body"] = new JsonObject { ["client"] = client.Id };
			else if (method == "subscribe") lock (client.Channels) client.Channels.Add(channel);
			else if (method == "unsubscribe") lock (client.Channels) client.Channels.Remove(channel);
			else if (method == "publish")
			{
				var message = new JsonObject { ["method"] = "message",
					["body"] = new JsonObject { ["channel"] = channel, ["data"] = command["params"]["data"]?.DeepClone() } };
				foreach (var other in clients.Keys)
				{
					bool subscribed;
					lock (other.Channels) subscribed = other.Channels.Contains(channel);
					if (subscribed) await Send(other, message);
				}
			}
			return reply;
		}

		static async Task Send(Client client, JsonNode json)
		{
			await client.SendLock.WaitAsync();
			try { await client.Socket.SendAsync(Encoding.UTF8.GetBytes(json.ToJsonString()), WebSocketMessageType.Text, true, CancellationToken.None); }
			catch (WebSocketException) { }
			finally { client.SendLock.Release(); }
		}
	}
}
