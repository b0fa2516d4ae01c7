// Stand-in for the Octopus server's SignalR 2 hub `octopusHub` under <server>/octopus/signalr:
// negotiate, the server-sent-events transport, start, reconnect, abort and keep-alives, as the SignalR 2
// protocol describes them, so that the real Microsoft.AspNet.SignalR.Client connects. The operator
// (host or test) sends a hub `Message` to every connected client and can drop the connections.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Octopus.Server
{
    public sealed partial class OctopusServer
    {
        const string HubPath = "/octopus/signalr/";
        const string HubName = "octopusHub";

        sealed class HubClient
        {
            public string Token;
            public string UserId;
            public HttpListenerResponse Stream;
            public readonly SemaphoreSlim Gate = new SemaphoreSlim(1, 1);
        }

        readonly Dictionary<string, HubClient> clients = new Dictionary<string, HubClient>();
        long messageId;
        Timer keepAlive;

        TimeSpan KeepAliveInterval => DisconnectTimeout / 3;

        /// <summary>The app_userid of each connection that has its stream open.</summary>
        public IReadOnlyList<string> HubUsers { get { lock (clients) return clients.Values.Where(c => c.Stream != null).Select(c => c.UserId).ToArray(); } }

        /// <summary>Sends the hub method Message(payload) to every connected client; answers how many got it.</summary>
        public int SendMessage(string payload) => Broadcast(new { H = HubName, M = "Message", A = new[] { payload } });

        /// <summary>Ends every connection from the server's side: its stream is cut and the connection forgotten, so its reconnects fail.</summary>
        public void DropConnections()
        {
            foreach (var client in Forget())
                Write(client, null, close: true).Wait();
        }

        int Broadcast(object invocation) =>
            Broadcast(JsonSerializer.Serialize(new { C = "d-" + Interlocked.Increment(ref messageId), M = new[] { invocation } }));

        int Broadcast(string frame)
        {
            HubClient[] open;
            lock (clients) open = clients.Values.Where(c => c.Stream != null).ToArray();
            return open.Count(client => Write(client, frame, close: false).Result);
        }

        /// <summary>Takes the hub's requests (under /octopus/signalr/) off the accept loop; false for any other.</summary>
        bool ServeHub(HttpListenerContext context)
        {
            if (!context.Request.Url.AbsolutePath.StartsWith(HubPath, StringComparison.OrdinalIgnoreCase))
                return false;
            Task.Run(async () =>
            {
                try { await ServeHubRequest(context); }
                catch (Exception) { context.Response.Abort(); }
            });
            return true;
        }

        async Task ServeHubRequest(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath;
            var query = context.Request.QueryString;
            var command = path.Substring(HubPath.Length).ToLowerInvariant();
            var hubs = query["connectionData"];
            if (hubs == null || !JsonDocument.Parse(hubs).RootElement.EnumerateArray()
                    .All(h => string.Equals(h.GetProperty("Name").GetString(), HubName, StringComparison.OrdinalIgnoreCase)))
            {
                if (command != "abort")
                {
                    await Reply(context.Response, 500, "text/plain", "Hub could not be resolved.");
                    return;
                }
            }
            HubClient client = null;
            var token = query["connectionToken"];
            if (token != null)
                lock (clients) clients.TryGetValue(token, out client);
            switch (command)
            {
                case "negotiate":
                    // As SignalR 2 servers do: a keep-alive every third of the disconnect timeout, and
                    // clients count the connection lost after two missed ones.
                    lock (clients)
                        keepAlive = keepAlive ?? new Timer(_ => Broadcast("{}"), null, KeepAliveInterval, KeepAliveInterval);
                    var id = Guid.NewGuid().ToString();
                    lock (clients) clients[id] = new HubClient { Token = id, UserId = context.Request.Headers["app_userid"] };
                    await Reply(context.Response, 200, "application/json", JsonSerializer.Serialize(new
                    {
                        Url = HubPath.TrimEnd('/'),
                        ConnectionToken = id,
                        ConnectionId = id,
                        KeepAliveTimeout = KeepAliveInterval.TotalSeconds * 2,
                        DisconnectTimeout = DisconnectTimeout.TotalSeconds,
                        ConnectionTimeout = 110.0,
                        TryWebSockets = false,
                        ProtocolVersion = query["clientProtocol"],
                        TransportConnectTimeout = 5.0,
                        LongPollDelay = 0.0,
                    }));
                    return;
                case "connect":
                case "reconnect":
                    if (client == null || query["transport"] != "serverSentEvents")
                    {
                        await Reply(context.Response, 400, "text/plain", "Unknown connection or transport.");
                        return;
                    }
                    var response = context.Response;
                    response.ContentType = "text/event-stream";
                    response.SendChunked = true;
                    await client.Gate.WaitAsync();
                    try
                    {
                        client.Stream?.Abort();
                        client.Stream = response;
                        await WriteEvent(response, "initialized");
                        if (command == "connect")
                            await WriteEvent(response, JsonSerializer.Serialize(new { C = "s-" + Interlocked.Increment(ref messageId), S = 1, M = new object[0] }));
                    }
                    finally { client.Gate.Release(); }
                    return;
                case "start":
                    await Reply(context.Response, client == null ? 400 : 200, "application/json", client == null ? "{}" : "{\"Response\":\"started\"}");
                    return;
                case "abort":
                    if (client != null)
                    {
                        lock (clients) clients.Remove(client.Token);
                        await Write(client, null, close: true);
                    }
                    await Reply(context.Response, 200, "text/plain", "");
                    return;
                default:
                    await Reply(context.Response, 404, "text/plain", "");
                    return;
            }
        }

        /// <summary>How long a client keeps trying to reconnect before it gives up (sent at negotiate).</summary>
        public TimeSpan DisconnectTimeout { get; set; } = TimeSpan.FromSeconds(30);

        static async Task Reply(HttpListenerResponse response, int status, string contentType, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            await response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
            response.Close();
        }

        static async Task WriteEvent(HttpListenerResponse response, string data)
        {
            var bytes = Encoding.UTF8.GetBytes("data: " + data + "\n\n");
            await response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
            await response.OutputStream.FlushAsync();
        }

        /// <summary>Writes one frame to the client's open stream (if any), and ends the stream when asked.</summary>
        static async Task<bool> Write(HubClient client, string frame, bool close)
        {
            await client.Gate.WaitAsync();
            try
            {
                var stream = client.Stream;
                if (stream == null)
                    return false;
                if (frame != null)
                    await WriteEvent(stream, frame);
                if (close)
                {
                    client.Stream = null;
                    stream.Abort();
                }
                return true;
            }
            catch (Exception)
            {
                client.Stream = null;
                return false;
            }
            finally { client.Gate.Release(); }
        }

        HubClient[] Forget()
        {
            lock (clients)
            {
                var all = clients.Values.ToArray();
                clients.Clear();
                return all;
            }
        }

        void CloseHub()
        {
            keepAlive?.Dispose();
            foreach (var client in Forget())
                Write(client, null, close: true).Wait();
        }
    }
}
