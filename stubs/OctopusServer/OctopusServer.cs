// Stand-in for the Octopus server: a small HTTP server on 127.0.0.1 (a free port) that records
// what the app posts to it and serves the files its operator puts on it (push-to-talk clips, visitors by tag and their photos), and
// serves the SignalR 2 hub octopusHub (OctopusHub.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Octopus.Server
{
    /// <summary>One request the app posted: its path and its body.</summary>
    public sealed class PostedRequest
    {
        public string Path;
        public string Body;
        public override string ToString() => "POST " + Path + " " + Body;
    }

    public sealed partial class OctopusServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly List<PostedRequest> posts = new List<PostedRequest>();

        /// <summary>The server's address, such as http://127.0.0.1:41234 (what the user's settings name).</summary>
        public string Url { get; }

        /// <summary>Files served on GET, by path (such as /ptt/1.m4a).</summary>
        public Dictionary<string, byte[]> Files { get; } = new Dictionary<string, byte[]>();

        /// <summary>Raised for each request the app posts.</summary>
        public event Action<PostedRequest> Posted;

        public IReadOnlyList<PostedRequest> Posts { get { lock (posts) return posts.ToList(); } }

        OctopusServer(int port)
        {
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            Task.Run(Serve);
        }

        /// <summary>Starts a server on a free port of 127.0.0.1.</summary>
        public static OctopusServer Start()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return new OctopusServer(port);
        }

        /// <summary>Waits until the app has posted to the path; null when it has not within the timeout.</summary>
        public PostedRequest WaitForPost(string path, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            do
            {
                var post = Posts.FirstOrDefault(p => p.Path == path);
                if (post != null) return post;
                Thread.Sleep(20);
            } while (DateTime.UtcNow < end);
            return null;
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                Handle(context);
            }
        }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            var path = request.Url.AbsolutePath;
            if (ServeHub(context))
                return;
            byte[] reply = new byte[0];
            if (request.HttpMethod == "POST")
            {
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    var post = new PostedRequest { Path = path, Body = reader.ReadToEnd() };
                    lock (posts) posts.Add(post);
                    Posted?.Invoke(post);
                }
            }
            else if (request.HttpMethod != "GET" || !Files.TryGetValue(path, out reply))
            {
                response.StatusCode = 404;
                reply = new byte[0];
            }
            response.OutputStream.Write(reply, 0, reply.Length);
            response.Close();
        }

        public void Dispose()
        {
            CloseHub();
            listener.Close();
        }
    }
}
