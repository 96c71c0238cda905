namespace Org.OpenAPITools.Client.Auth
{
    /// <summary>
    /// The OAuth flows the client can run.
    /// </summary>
    public enum OAuthFlow
    {
        /// <summary>
        /// The client credentials flow: the client id and secret are exchanged for an access token.
        /// </summary>
        ClientCredentials
    }
}
