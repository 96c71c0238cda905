using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the issue tracker API endpoints synchronously
    /// </summary>
    public interface IIssueTrackerApiSync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the issue tracker API endpoints asynchronously
    /// </summary>
    public interface IIssueTrackerApiAsync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the issue tracker API endpoints
    /// </summary>
    public interface IIssueTrackerApi : IIssueTrackerApiSync, IIssueTrackerApiAsync
    {
    }
}
