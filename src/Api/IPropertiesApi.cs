using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the properties API endpoints
    /// </summary>
    public interface IPropertiesApi : IPropertiesApiSync
    {
    }
}
