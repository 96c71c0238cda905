/*
 * Checks header building, authentication precedence, error handling, configuration merging and the
 * parameter helpers in two ways. Some tests give the Api class a RecordingClient, which keeps the
 * options of the last call and answers an empty 200, so the chosen Authorization header and the
 * OAuth flag can be read without any traffic. Other tests send real requests to the test server,
 * and the OAuth helper points at that server's token path with its client id. One test swaps
 * GlobalConfiguration.Instance and puts it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Client.Auth;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    /// <summary>
    /// The rules of the request layer that every Api class rests on, taken through BranchRestrictionsApi.
    /// </summary>
    public class ClientTests
    {
        /// <summary>
        /// Keeps the options of the last request instead of sending it.
        /// </summary>
        private sealed class RecordingClient : ISynchronousClient, IAsynchronousClient
        {
            /// <summary>
            /// Stays null until a request reaches this client; the missing-argument check in
            /// Errors_BecomeApiExceptionsThroughTheFactory relies on that.
            /// </summary>
            public RequestOptions Last;

            private ApiResponse<T> Record<T>(RequestOptions options)
            {
                Last = options;
                // Nothing is deserialised from the empty body, so a typed call returns default
                // data and the tests look only at Last.
                return new ApiResponse<T> { StatusCode = HttpStatusCode.OK, RawData = Array.Empty<byte>() };
            }

            public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Record<T>(options);
            public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Record<T>(options);
            public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Record<T>(options);
            public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Record<T>(options);
            public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => Task.FromResult(Record<T>(options));
            public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => Task.FromResult(Record<T>(options));
            public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => Task.FromResult(Record<T>(options));
            public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => Task.FromResult(Record<T>(options));
        }

        /// <summary>
        /// Makes one list call with the given configuration and returns the options the Api class
        /// built for it.
        /// </summary>
        private static RequestOptions Send(Configuration configuration)
        {
            var client = new RecordingClient();
            new BranchRestrictionsApi(client, client, configuration).RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", "ws");
            return client.Last;
        }

        /// <summary>
        /// The prefix and the key are joined with a space, which gives the expected header value
        /// "Token k1".
        /// </summary>
        private static Configuration ApiKey() => new Configuration
        {
            ApiKey = { ["Authorization"] = "k1" },
            ApiKeyPrefix = { ["Authorization"] = "Token" },
        };

        /// <summary>
        /// With flow left as ClientCredentials, an id, a secret and a token URL enable OAuth;
        /// passing flow: null keeps it off even though the other three values are set.
        /// </summary>
        private static Configuration OAuth(Configuration configuration, string secret = TestServer.ClientSecret, OAuthFlow? flow = OAuthFlow.ClientCredentials)
        {
            configuration.OAuthTokenUrl = TestServer.Url + "/site/oauth2/access_token";
            configuration.OAuthClientId = TestServer.ClientId;
            configuration.OAuthClientSecret = secret;
            configuration.OAuthFlow = flow;
            return configuration;
        }

        /// <summary>
        /// Gives null when no Authorization header was set, and Single also asserts that the header
        /// carries exactly one value.
        /// </summary>
        private static string Authorization(RequestOptions options) =>
            options.HeaderParameters.ContainsKey("Authorization") ? options.HeaderParameters.Single(h => h.Key == "Authorization").Value.Single() : null;

        [Fact]
        public void AuthorizationHeader_FollowsEachSettingAndItsPrecedence()
        {
            // Each scheme on its own: the key with its prefix, the access token as Bearer, and the
            // user and password as Basic over the base64 of "u:p".
            Assert.Equal("Token k1", Authorization(Send(ApiKey())));
            Assert.Equal("Bearer t1", Authorization(Send(new Configuration { AccessToken = "t1" })));
            Assert.Equal("Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("u:p")),
                Authorization(Send(new Configuration { Username = "u", Password = "p" })));

            // A complete OAuth setup only flags the options for OAuth and sets no header itself;
            // getting the token is left to the client that sends the request, which
            // RecordingClient never does.
            var oauth = Send(OAuth(new Configuration()));
            Assert.True(oauth.OAuth);
            Assert.Null(Authorization(oauth));
            Assert.False(Send(OAuth(new Configuration(), flow: null)).OAuth);

            // Precedence: an API key beats both an access token and OAuth, an access token beats
            // OAuth, and either of them beats Basic credentials. Whenever a header wins, OAuth
            // stays false.
            var all = ApiKey();
            all.AccessToken = "t1";
            var allThree = Send(OAuth(all));
            Assert.Equal("Token k1", Authorization(allThree));
            Assert.False(allThree.OAuth);
            var tokenOverOAuth = Send(OAuth(new Configuration { AccessToken = "t1" }));
            Assert.Equal("Bearer t1", Authorization(tokenOverOAuth));
            Assert.False(tokenOverOAuth.OAuth);

            var keyAndUser = ApiKey();
            keyAndUser.Username = "u";
            Assert.Equal("Token k1", Authorization(Send(keyAndUser)));
            Assert.Equal("Bearer t1", Authorization(Send(new Configuration { AccessToken = "t1", Username = "u" })));
        }

        [Fact]
        public void OAuth_TokenIsFetchedFromTheTokenUrlAndSent()
        {
            // No user or password is configured here, so the POST and GET succeed only through a
            // token obtained from the server's token path with the configured id and secret.
            var ws = TestServer.NewWorkspace();
            var api = new BranchRestrictionsApi(OAuth(new Configuration { BasePath = TestServer.Url }));
            api.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost("repo", ws, new Branchrestriction(kind: "push"));
            Assert.Equal("push", api.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", ws).Values.Single().Kind);

            // With a wrong secret no token is issued, and the call ends in an ApiException with
            // code 401.
            var wrongClient = new BranchRestrictionsApi(OAuth(new Configuration { BasePath = TestServer.Url }, secret: "wrong"));
            Assert.Equal(401, Assert.Throws<ApiException>(() => wrongClient.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", ws)).ErrorCode);
        }

        [Fact]
        public void Errors_BecomeApiExceptionsThroughTheFactory()
        {
            var wrongPassword = new BranchRestrictionsApi(new Configuration { BasePath = TestServer.Url, Username = TestServer.User, Password = "wrong" });
            var denied = Assert.Throws<ApiException>(() => wrongPassword.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", "ws"));
            Assert.Equal(401, denied.ErrorCode);
            // The server's 401 body is its JSON error object, and the exception keeps it as
            // ErrorContent.
            Assert.Contains("\"error\"", (string)denied.ErrorContent);

            // Nothing listens on port 1, so the request gets no HTTP status and the exception
            // carries ErrorCode 0.
            var noServer = new BranchRestrictionsApi(new Configuration { BasePath = "http://127.0.0.1:1", Username = "u", Password = "p" });
            Assert.Equal(0, Assert.Throws<ApiException>(() => noServer.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", "ws")).ErrorCode);

            var client = new RecordingClient();
            var recorded = new BranchRestrictionsApi(client, client, new Configuration());
            // The null argument is the repo slug; it is rejected with ErrorCode 400 before any
            // request is built, so the recording client never sees a call.
            var missing = Assert.Throws<ApiException>(() => recorded.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet("1", null, "ws"));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Null(client.Last);

            // Without an exception factory, a 404 comes back as a plain response, and the caller
            // has to check its status.
            var api = new BranchRestrictionsApi(TestServer.Config()) { ExceptionFactory = null };
            Assert.Equal(HttpStatusCode.NotFound, api.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGetWithHttpInfo("9", "repo", TestServer.NewWorkspace()).StatusCode);

            // Two factories combined into one multicast delegate are expected to make the call
            // throw InvalidOperationException.
            api.ExceptionFactory = Configuration.DefaultExceptionFactory + Configuration.DefaultExceptionFactory;
            Assert.Throws<InvalidOperationException>(() => api.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", "ws"));
        }

        [Fact]
        public void Configuration_IsMergedOverTheGlobalInstance()
        {
            // A parameterless Api class uses the global default base path, while a string argument
            // sets the base path.
            Assert.Equal(GlobalConfiguration.DefaultBasePath, new BranchRestrictionsApi().GetBasePath());
            Assert.Equal("http://other", new BranchRestrictionsApi("http://other").GetBasePath());

            var merged = Configuration.MergeConfigurations(
                new Configuration { BasePath = "http://first", Username = "u1", Password = "p1", ApiKey = { ["A"] = "1", ["B"] = "2" } },
                new Configuration { Username = "u2", ApiKey = { ["B"] = "3" } });
            Assert.Equal("http://first", merged.BasePath);
            Assert.Equal("u2", merged.Username);
            Assert.Equal("p1", merged.Password);
            Assert.Equal("1", merged.GetApiKeyWithPrefix("A"));
            Assert.Equal("3", merged.GetApiKeyWithPrefix("B"));

            // The instance is shared by the whole process, so it is restored in finally and later
            // tests see the original.
            var global = GlobalConfiguration.Instance;
            try
            {
                GlobalConfiguration.Instance = TestServer.Config();
                var ws = TestServer.NewWorkspace();
                new BranchRestrictionsApi().RepositoriesWorkspaceRepoSlugBranchRestrictionsPost("repo", ws, new Branchrestriction(kind: "push"));
                // An empty Configuration is merged over the global one, so this call still reaches
                // the test server with its credentials and sees the single item posted above.
                Assert.Single(new BranchRestrictionsApi(new Configuration()).RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", ws).Values);
            }
            finally
            {
                GlobalConfiguration.Instance = global;
            }
        }

        [Fact]
        public void ClientUtils_ConvertsParametersAndSelectsHeaders()
        {
            // A UTC DateTime is written in round-trip form with seven fraction digits and Z,
            // booleans in lower case, a double with a dot, and a list joined by commas.
            Assert.Equal("2024-01-02T03:04:05.0000000Z", ClientUtils.ParameterToString(new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc)));
            Assert.Equal("true", ClientUtils.ParameterToString(true));
            Assert.Equal("1.5", ClientUtils.ParameterToString(1.5));
            Assert.Equal("a,b", ClientUtils.ParameterToString(new List<string> { "a", "b" }));

            // The "multi" collection format yields one value per item, while any other format,
            // here the empty one, joins the items into a single comma-separated value.
            Assert.Equal(new[] { "a", "b" }, ClientUtils.ParameterToMultiMap("multi", "q", new List<string> { "a", "b" }).Single().Value);
            Assert.Equal(new[] { "a,b" }, ClientUtils.ParameterToMultiMap("", "q", new List<string> { "a", "b" }).Single().Value);

            // An empty list gives null for both headers. Content-Type prefers a JSON type, a
            // vendor +json type included, and Accept prefers application/json; when Accept has
            // neither, all entries are joined by commas.
            Assert.Null(ClientUtils.SelectHeaderContentType(new string[0]));
            Assert.Equal("application/vnd.x+json", ClientUtils.SelectHeaderContentType(new[] { "text/plain", "application/vnd.x+json" }));
            Assert.Equal("text/plain", ClientUtils.SelectHeaderContentType(new[] { "text/plain" }));
            Assert.Null(ClientUtils.SelectHeaderAccept(new string[0]));
            Assert.Equal("application/json", ClientUtils.SelectHeaderAccept(new[] { "text/plain", "application/json" }));
            Assert.Equal("text/plain,text/html", ClientUtils.SelectHeaderAccept(new[] { "text/plain", "text/html" }));
            // This is the same encoding the Basic header above is built from for "u:p".
            Assert.Equal("dTpw", ClientUtils.Base64Encode("u:p"));
        }
    }
}
