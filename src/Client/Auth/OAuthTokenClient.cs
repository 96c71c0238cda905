using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace Org.OpenAPITools.Client.Auth
{
    /// <summary>
    /// Obtains an access token with the OAuth client credentials flow.
    /// </summary>
    public static class OAuthTokenClient
    {
        /// <summary>
        /// Posts grant_type=client_credentials with the client id and secret to the token URL
        /// and returns the access token of the answer.
        /// </summary>
        /// <param name="configuration">The configuration holding the token URL, client id and secret.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>The access token.</returns>
        public static async Task<string> GetAccessTokenAsync(IReadableConfiguration configuration, CancellationToken cancellationToken = default)
        {
            using var client = new RestClient(configuration.OAuthTokenUrl);
            var request = new RestRequest("", Method.Post)
                .AddParameter("grant_type", "client_credentials")
                .AddParameter("client_id", configuration.OAuthClientId)
                .AddParameter("client_secret", configuration.OAuthClientSecret);
            var response = await client.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessful)
                throw new ApiException((int)response.StatusCode, "Error fetching the OAuth token: " + response.Content, response.Content);
            return JObject.Parse(response.Content)["access_token"]?.ToString();
        }
    }
}
