namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// The configuration that every Api class starts from; a caller's configuration is merged over it.
    /// </summary>
    public static class GlobalConfiguration
    {
        /// <summary>
        /// The base path of the public REST API 2.0.
        /// </summary>
        public const string DefaultBasePath = "https://api.bitbucket.org/2.0";

        /// <summary>
        /// Gets or sets the default configuration.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new Configuration { BasePath = DefaultBasePath };
    }
}
