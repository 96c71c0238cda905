using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the commits API endpoints
    /// </summary>
    public interface ICommitsApi : IApiAccessor
    {
    }
}
