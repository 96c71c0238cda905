// A stand-in for the code-hosting service's REST API 2.0: a plain in-memory JSON
// document store listening on 127.0.0.1, used by the tests and the example.
// It is NOT the real service: it knows no routes, only paths, and stores whatever is sent.
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Web;

namespace ApiServer;

/// <summary>
/// Serves each request from a background loop: Start, given port 0, briefly opens a listener on
/// port 0 to learn a free loopback port, and each accepted context runs Serve, which turns an
/// exception into a 500 and then tries to close the response. Handle answers the token path without
/// authentication and otherwise requires a Bearer token from the issued set or Basic credentials
/// before dispatching by method under one lock over documents, counters and tokens. POST gives an
/// object body an id from a per-path counter and a braced uuid, and PUT keeps a non-JSON body as
/// bytes with its content type.
/// </summary>
public sealed class StandInServer : IDisposable
{
    const string TokenPath = "/site/oauth2/access_token";

    sealed class Doc
    {
        public JsonNode? Json;
        public byte[]? Raw;
        public string ContentType = "application/json";
        public long Seq;
    }

    readonly string _user, _password, _clientId, _clientSecret;
    readonly object _lock = new();
    readonly Dictionary<string, Doc> _docs = new();
    readonly Dictionary<string, long> _counters = new();
    readonly HashSet<string> _tokens = new();
    long _seq;
    static readonly JsonSerializerOptions JsonOut = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
    HttpListener? _listener;

    public StandInServer(string user, string password, string clientId, string clientSecret, string? token = null)
    {
        (_user, _password, _clientId, _clientSecret) = (user, password, clientId, clientSecret);
        if (!string.IsNullOrEmpty(token)) _tokens.Add(token);
    }

    public string Url { get; private set; } = "";

    public string Start(int port = 0)
    {
        if (port == 0)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }
        Url = $"http://127.0.0.1:{port}";
        _listener = new HttpListener();
        _listener.Prefixes.Add(Url + "/");
        _listener.Start();
        var listener = _listener;
        Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = await listener.GetContextAsync(); }
                catch { break; }
                _ = Task.Run(() => Serve(ctx));
            }
        });
        return Url;
    }

    public void Dispose()
    {
        try { _listener?.Close(); } catch { }
        _listener = null;
    }

    void Serve(HttpListenerContext ctx)
    {
        try { Handle(ctx); }
        catch (Exception e) { try { Error(ctx, 500, e.Message); } catch { } }
        finally { try { ctx.Response.Close(); } catch { } }
    }

    void Handle(HttpListenerContext ctx)
    {
        var req = ctx.Request;
        // HttpListener itself has already answered 411 to a POST/PUT without Content-Length or chunking;
        // it still hands the request over, so ignore it rather than change the store behind that answer.
        if (req.HttpMethod is "POST" or "PUT" && req.Headers["Content-Length"] == null && req.Headers["Transfer-Encoding"] == null) return;
        var rawPath = req.RawUrl?.Split('?')[0] ?? "/";
        var path = "/" + string.Join("/", rawPath.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString));
        byte[] body;
        using (var ms = new MemoryStream()) { req.InputStream.CopyTo(ms); body = ms.ToArray(); }

        if (path == TokenPath) { IssueToken(ctx, body); return; }
        if (!Authorized(req.Headers["Authorization"])) { Error(ctx, 401, "Authentication required"); return; }

        lock (_lock)
        {
            switch (req.HttpMethod)
            {
                case "GET": Get(ctx, path, rawPath); break;
                case "POST": Post(ctx, path, body); break;
                case "PUT": Put(ctx, path, body); break;
                case "DELETE": Delete(ctx, path); break;
                default: Error(ctx, 405, $"Method {req.HttpMethod} not allowed"); break;
            }
        }
    }

    void IssueToken(HttpListenerContext ctx, byte[] body)
    {
        if (ctx.Request.HttpMethod != "POST") { Error(ctx, 405, "Use POST"); return; }
        var form = HttpUtility.ParseQueryString(Encoding.UTF8.GetString(body));
        var (id, secret) = (form["client_id"], form["client_secret"]);
        if (id == null && BasicCredentials(ctx.Request.Headers["Authorization"]) is { } basic) (id, secret) = basic;
        if (form["grant_type"] != "client_credentials" || id != _clientId || secret != _clientSecret)
        {
            Error(ctx, 401, "Invalid client credentials or grant type");
            return;
        }
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();
        // Issued tokens stay valid for as long as this process runs: the expires_in of 3600 is
        // reported but not enforced, whereas tokens from the real service do expire.
        lock (_lock) _tokens.Add(token);
        Send(ctx, 200, new JsonObject { ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 3600 });
    }

    static (string, string)? BasicCredentials(string? header)
    {
        if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
        try
        {
            var text = Encoding.UTF8.GetString(Convert.FromBase64String(header[6..].Trim()));
            var i = text.IndexOf(':');
            return i < 0 ? null : (text[..i], text[(i + 1)..]);
        }
        catch (FormatException) { return null; }
    }

    bool Authorized(string? header)
    {
        if (header == null) return false;
        if (header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            lock (_lock) return _tokens.Contains(header[7..].Trim());
        return BasicCredentials(header) == (_user, _password);
    }

    static string Parent(string p)
    {
        var i = p.LastIndexOf('/');
        return i <= 0 ? "/" : p[..i];
    }

    // The literal path, else the document directly under the parent whose id or uuid equals the last segment.
    string? Resolve(string path)
    {
        if (_docs.ContainsKey(path)) return path;
        var (parent, last) = (Parent(path), path[(path.LastIndexOf('/') + 1)..]);
        foreach (var (key, doc) in _docs)
            if (Parent(key) == parent && key != parent && doc.Json is JsonObject o
                && (o["id"]?.ToString() == last || o["uuid"]?.ToString() == last))
                return key;
        return null;
    }

    void Get(HttpListenerContext ctx, string path, string rawPath)
    {
        if (Resolve(path) is { } key) { SendDoc(ctx, 200, _docs[key]); return; }
        var children = _docs.Where(kv => kv.Key != path && Parent(kv.Key) == path)
                            .Select(kv => kv.Value).OrderBy(d => d.Seq).ToList();
        if (children.Count == 0) { Error(ctx, 404, $"No such resource: {path}"); return; }

        var query = ctx.Request.QueryString;
        // Any other query parameter that names a plain field of an item filters the page by that field.
        var filters = query.AllKeys.OfType<string>().Where(k => k is not ("page" or "pagelen")).ToList();
        children = children.Where(d => filters.All(k => d.Json is not JsonObject o || o[k] is not JsonValue v || v.ToString() == query[k])).ToList();
        var page = int.TryParse(query["page"], out var p) && p > 0 ? p : 1;
        var pagelen = int.TryParse(query["pagelen"], out var l) && l > 0 ? l : 10;
        var values = new JsonArray();
        foreach (var d in children.Skip((page - 1) * pagelen).Take(pagelen))
            values.Add(d.Json?.DeepClone() ?? JsonValue.Create(Encoding.UTF8.GetString(d.Raw ?? [])));
        var result = new JsonObject { ["size"] = children.Count, ["page"] = page, ["pagelen"] = values.Count, ["values"] = values };
        if ((long)page * pagelen < children.Count)
        {
            var parts = new List<string>();
            foreach (var k in query.AllKeys.OfType<string>().Where(k => k != "page"))
                foreach (var v in query.GetValues(k) ?? [])
                    parts.Add(Uri.EscapeDataString(k) + "=" + Uri.EscapeDataString(v));
            parts.Add("page=" + (page + 1));
            result["next"] = Url + rawPath + "?" + string.Join("&", parts);
        }
        Send(ctx, 200, result);
    }

    void Post(HttpListenerContext ctx, string path, byte[] body)
    {
        JsonNode? json;
        if (body.Length == 0)
        {
            var o = new JsonObject();
            var query = ctx.Request.QueryString;
            foreach (var k in query.AllKeys.OfType<string>()) o[k] = query[k];
            json = o;
        }
        else if ((json = TryParse(body)) == null) { Error(ctx, 400, "Body is not valid JSON"); return; }

        _counters.TryGetValue(path, out var next);
        string NextId() { do next++; while (_docs.ContainsKey(Child(path, next.ToString()))); _counters[path] = next; return next.ToString(); }

        string id;
        if (json is JsonObject obj)
        {
            if (obj["id"] == null || obj["id"]!.ToString() == "0") obj["id"] = long.Parse(NextId());
            if (obj["uuid"] == null) obj["uuid"] = "{" + Guid.NewGuid() + "}";
            id = obj["id"]!.ToString();
        }
        else id = NextId();

        var doc = new Doc { Json = json, Seq = ++_seq };
        var key = Child(path, id);
        if (_docs.TryGetValue(key, out var old)) doc.Seq = old.Seq;
        _docs[key] = doc;
        SendDoc(ctx, 201, doc);
    }

    void Put(HttpListenerContext ctx, string path, byte[] body)
    {
        var key = Resolve(path) ?? path;
        // An update that sends nothing leaves a stored document as it is and answers with it.
        if (body.Length == 0 && _docs.TryGetValue(key, out var kept)) { SendDoc(ctx, 200, kept); return; }
        var type = ctx.Request.ContentType;
        // JSON when it parses and was not explicitly sent as some other content type.
        var json = type == null || type.Contains("json", StringComparison.OrdinalIgnoreCase) ? TryParse(body) : null;
        var doc = json != null
            ? new Doc { Json = json }
            : new Doc { Raw = body, ContentType = type ?? "application/octet-stream" };
        doc.Seq = _docs.TryGetValue(key, out var old) ? old.Seq : ++_seq;
        _docs[key] = doc;
        SendDoc(ctx, 200, doc);
    }

    void Delete(HttpListenerContext ctx, string path)
    {
        var key = Resolve(path) ?? path;
        var doomed = _docs.Keys.Where(k => k == key || k.StartsWith(key == "/" ? "/" : key + "/")).ToList();
        if (doomed.Count == 0) { Error(ctx, 404, $"No such resource: {path}"); return; }
        foreach (var k in doomed) _docs.Remove(k);
        ctx.Response.StatusCode = 204;
    }

    static string Child(string path, string segment) => (path == "/" ? "" : path) + "/" + segment;

    static JsonNode? TryParse(byte[] body)
    {
        if (body.Length == 0) return null;
        try { return JsonNode.Parse(body); }
        catch (Exception) { return null; }
    }

    static void SendDoc(HttpListenerContext ctx, int status, Doc doc)
    {
        if (doc.Json != null) Send(ctx, status, doc.Json);
        else SendBytes(ctx, status, doc.Raw ?? [], doc.ContentType);
    }

    static void Error(HttpListenerContext ctx, int status, string message) =>
        Send(ctx, status, new JsonObject { ["type"] = "error", ["error"] = new JsonObject { ["message"] = message } });

    static void Send(HttpListenerContext ctx, int status, JsonNode json) =>
        SendBytes(ctx, status, Encoding.UTF8.GetBytes(json.ToJsonString(JsonOut)), "application/json");

    static void SendBytes(HttpListenerContext ctx, int status, byte[] bytes, string contentType)
    {
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = contentType;
        ctx.Response.ContentLength64 = bytes.Length;
        ctx.Response.OutputStream.Write(bytes);
    }
}
