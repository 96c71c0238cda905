using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the snippets API endpoints synchronously
    /// </summary>
    public interface ISnippetsApiSync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the snippets API endpoints asynchronously
    /// </summary>
    public interface ISnippetsApiAsync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the snippets API endpoints
    /// </summary>
    public interface ISnippetsApi : ISnippetsApiSync, ISnippetsApiAsync
    {
    }
}
