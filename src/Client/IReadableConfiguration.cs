using System.Collections.Generic;
using Org.OpenAPITools.Client.Auth;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the username (HTTP basic authentication).
        /// </summary>
        string Username { get; }

        /// <summary>
        /// Gets the password (HTTP basic authentication).
        /// </summary>
        string Password { get; }

        /// <summary>
        /// Gets the access token (bearer authentication).
        /// </summary>
        string AccessToken { get; }

        /// <summary>
        /// Gets the OAuth token URL.
        /// </summary>
        string OAuthTokenUrl { get; }

        /// <summary>
        /// Gets the OAuth client ID.
        /// </summary>
        string OAuthClientId { get; }

        /// <summary>
        /// Gets the OAuth client secret.
        /// </summary>
        string OAuthClientSecret { get; }

        /// <summary>
        /// Gets the OAuth flow; null when no OAuth flow is chosen.
        /// </summary>
        OAuthFlow? OAuthFlow { get; }

        /// <summary>
        /// Gets the API keys, by the name of the header that carries them.
        /// </summary>
        IDictionary<string, string> ApiKey { get; }

        /// <summary>
        /// Gets the API key prefixes, by the same names as ApiKey.
        /// </summary>
        IDictionary<string, string> ApiKeyPrefix { get; }

        /// <summary>
        /// Gets the API key with prefix.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>API key with prefix, or null when no key is set under that name.</returns>
        string GetApiKeyWithPrefix(string apiKeyIdentifier);
    }
}
