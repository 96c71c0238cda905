using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Polly;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPropertiesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteCommitHostedPropertyValue(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteCommitHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeletePullRequestHostedPropertyValue(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePullRequestHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteRepositoryHostedPropertyValue(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteRepositoryHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteUserHostedPropertyValue(string selectedUser, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Delete a value for the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteUserHostedPropertyValueWithHttpInfo(string selectedUser, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        ApplicationProperty GetCommitHostedPropertyValue(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        ApiResponse<ApplicationProperty> GetCommitHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        ApplicationProperty GetPullRequestHostedPropertyValue(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        ApiResponse<ApplicationProperty> GetPullRequestHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        ApplicationProperty GetRepositoryHostedPropertyValue(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        ApiResponse<ApplicationProperty> GetRepositoryHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        ApplicationProperty RetrieveUserHostedPropertyValue(string selectedUser, string appKey, string propertyName, int operationIndex = 0);

        /// <summary>
        /// Retrieve the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        ApiResponse<ApplicationProperty> RetrieveUserHostedPropertyValueWithHttpInfo(string selectedUser, string appKey, string propertyName, int operationIndex = 0);
        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void UpdateCommitHostedPropertyValue(string workspace, string repoSlug, string commit, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);

        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateCommitHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string commit, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);
        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void UpdatePullRequestHostedPropertyValue(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);

        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdatePullRequestHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);
        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void UpdateRepositoryHostedPropertyValue(string workspace, string repoSlug, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);

        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateRepositoryHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);
        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void UpdateUserHostedPropertyValue(string selectedUser, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);

        /// <summary>
        /// Set the value of the given property
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appKey">The unique key of the App under which the property was created.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateUserHostedPropertyValueWithHttpInfo(string selectedUser, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
