using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of synchronous functions to interact with the pull requests API endpoints
    /// </summary>
    public interface IPullrequestsApiSync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the pull requests API endpoints
    /// </summary>
    public interface IPullrequestsApiAsync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the pull requests API endpoints
    /// </summary>
    public interface IPullrequestsApi : IPullrequestsApiSync, IPullrequestsApiAsync
    {
    }
}
