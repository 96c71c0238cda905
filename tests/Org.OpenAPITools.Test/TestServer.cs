using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using ApiServer;
using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Test
{
    /// <summary>
    /// The stand-in server that every test talks to, started once in-process on a free loopback port.
    /// </summary>
    public static class TestServer
    {
        public const string User = "alice";
        public const string Password = "secret";
        public const string ClientId = "client-id";
        public const string ClientSecret = "client-secret";
        public const string FixedToken = "fixed-token";

        private static readonly Lazy<StandInServer> Server = new Lazy<StandInServer>(() =>
        {
            var server = new StandInServer(User, Password, ClientId, ClientSecret, FixedToken);
            server.Start();
            return server;
        });

        public static string Url => Server.Value.Url;

        /// <summary>
        /// A configuration pointing at the stand-in, with basic authentication.
        /// </summary>
        public static Configuration Config() => new Configuration { BasePath = Url, Username = User, Password = Password };

        /// <summary>
        /// A workspace name no other test uses, so tests never see each other's documents.
        /// </summary>
        public static string NewWorkspace() => "ws-" + Guid.NewGuid().ToString("N");

        /// <summary>
        /// Puts a text (a diff, a patch, a log, a file) on the stand-in at a path, with a plain PUT, for a
        /// route that answers text rather than JSON.
        /// </summary>
        public static void PutText(string path, string text, string contentType = "text/plain")
        {
            using var http = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Put, Url + path) { Content = new StringContent(text, Encoding.UTF8, contentType) };
            request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(User + ":" + Password)));
            http.Send(request).EnsureSuccessStatusCode();
        }
    }
}
