using System;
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
    }
}
