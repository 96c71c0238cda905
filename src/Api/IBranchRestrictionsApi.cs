using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the branch restrictions API endpoints
    /// </summary>
    public interface IBranchRestrictionsApi : IApiAccessor
    {
    }
}
