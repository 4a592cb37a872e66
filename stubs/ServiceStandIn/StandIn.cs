// A stand-in for the identity service, used by the tests and the example; it is not the service.
// It keeps JSON in memory by request path, without the /api/web/vN prefix.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace ServiceStandIn
{
    public class StandIn : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, JsonNode> _store = new Dictionary<string, JsonNode>();
        private readonly object _lock = new object();
        private int _nextId;

        public StandIn(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BasePath = "http://127.0.0.1:" + port;
            _listener.Prefixes.Add(BasePath + "/");
            _listener.Start();
            Task.Run(Listen);
        }

        public string BasePath { get; }

        public JsonNode Stored(string key)
        {
            lock (_lock)
            {
                return _store.TryGetValue(key.Trim('/'), out var value) ? value?.DeepClone() : null;
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                _ = Task.Run(() => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            var request = context.Request;
            var key = KeyOf(request.RawUrl);
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }

            int status;
            string answer;
            if (request.Headers["Authorization"] == null && !key.StartsWith("authentication/"))
            {
                (status, answer) = Error(401, "missing Authorization header");
            }
            else
            {
                JsonNode node = null;
                try
                {
                    node = body.Length == 0 ? null : JsonNode.Parse(body);
                }
                catch (JsonException)
                {
                    (status, answer) = Error(400, "body is not JSON");
                    Respond(context, status, answer);
                    return;
                }
                lock (_lock)
                {
                    (status, answer) = Handle(request.HttpMethod, key, body.Length > 0, node);
                }
            }
            Respond(context, status, answer);
        }

        private (int, string) Handle(string method, string key, bool hasBody, JsonNode node)
        {
            switch (method)
            {
                case "POST":
                    if (node is JsonObject obj)
                    {
                        var segments = key.Split('/');
                        var paged = Array.FindIndex(segments, s => s.EndsWith("paged"));
                        if (paged >= 0)
                        {
                            var collection = string.Join("/", segments.Take(paged + 1));
                            collection = collection.Substring(0, collection.Length - "paged".Length);
                            var results = new JsonArray(Under(collection).OfType<JsonObject>().Select(o => o.DeepClone()).ToArray());
                            return (200, new JsonObject { ["results"] = results }.ToJsonString());
                        }
                        if (obj["id"] == null)
                        {
                            obj["id"] = (++_nextId).ToString();
                        }
                        var id = obj["id"].ToString();
                        _store[key.Length == 0 ? id : key + "/" + id] = obj;
                        return (200, obj.ToJsonString());
                    }
                    _store[key] = node;
                    return (204, null);
                case "PUT":
                    if (!hasBody)
                    {
                        return (204, null);
                    }
                    if (node is JsonObject update && _store.TryGetValue(key, out var old) && old is JsonObject merged)
                    {
                        foreach (var member in update.ToList())
                        {
                            merged[member.Key] = member.Value?.DeepClone();
                        }
                        node = merged;
                    }
                    _store[key] = node;
                    return (200, node?.ToJsonString() ?? "null");
                case "GET":
                    if (_store.TryGetValue(key, out var value))
                    {
                        return (200, value?.ToJsonString() ?? "null");
                    }
                    var under = Under(key).ToList();
                    if (under.Count > 0)
                    {
                        return (200, new JsonArray(under.Select(n => n?.DeepClone()).ToArray()).ToJsonString());
                    }
                    return Error(404, "nothing at " + key);
                case "DELETE":
                    var gone = _store.Keys.Where(k => k == key || k.StartsWith(key + "/")).ToList();
                    if (gone.Count == 0)
                    {
                        return Error(404, "nothing at " + key);
                    }
                    gone.ForEach(k => _store.Remove(k));
                    return (204, null);
                default:
                    return Error(405, "method not allowed");
            }
        }

        private IEnumerable<JsonNode> Under(string key)
        {
            var prefix = key.Length == 0 ? "" : key + "/";
            return _store.Where(kvp => kvp.Key.StartsWith(prefix) && kvp.Key.Length > prefix.Length && kvp.Key.IndexOf('/', prefix.Length) < 0)
                .Select(kvp => kvp.Value);
        }

        private static string KeyOf(string rawUrl)
        {
            var path = rawUrl.Split('?')[0];
            path = Regex.Replace(path, "^/api/web/v[0-9]+(?=/|$)", "");
            var segments = path.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString);
            return string.Join("/", segments);
        }

        private static (int, string) Error(int status, string message)
        {
            return (status, new JsonObject { ["status"] = status, ["error"] = message }.ToJsonString());
        }

        private static void Respond(HttpListenerContext context, int status, string answer)
        {
            var response = context.Response;
            response.StatusCode = status;
            response.ContentType = "application/json";
            if (answer != null)
            {
                var bytes = Encoding.UTF8.GetBytes(answer);
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }
    }
}
