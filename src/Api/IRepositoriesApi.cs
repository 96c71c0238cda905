using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents the synchronous functions of the repositories API endpoints
    /// </summary>
    public interface IRepositoriesApiSync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents the asynchronous functions of the repositories API endpoints
    /// </summary>
    public interface IRepositoriesApiAsync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the repositories API endpoints
    /// </summary>
    public interface IRepositoriesApi : IRepositoriesApiSync, IRepositoriesApiAsync
    {
    }
}
