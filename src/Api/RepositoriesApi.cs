using System;
using System.Threading.Tasks;
using RestSharp;
using RestSharp.Serializers;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RepositoriesApi : IRepositoriesApi, IRepositoriesApiSync, Org.OpenAPITools.Client.IApiAccessor, IRepositoriesApiAsync
    {
        private Org.OpenAPITools.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public RepositoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public RepositoriesApi(String basePath)
        {
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                new Org.OpenAPITools.Client.Configuration { BasePath = basePath }
            );
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoriesApi"/> class
        /// </summary>
        /// <returns></returns>
        public RepositoriesApi(Org.OpenAPITools.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RepositoriesApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Org.OpenAPITools.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Org.OpenAPITools.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Org.OpenAPITools.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Org.OpenAPITools.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedRepositoryGroupPermissions)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedRepositoryGroupPermissions>> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGet");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // below only when the selection gives a value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys must match the {repo_slug} and {workspace} placeholders in the path
            // template passed to the client, or the placeholders are not filled.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index travel with the request so shared client code can tell
            // which call it is handling.
            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when no API key set the header. An empty token
                // counts as absent.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    // No header is set here. The flag only marks the request for OAuth handling,
                    // and only when a token URL, client id, client secret and a flow are all
                    // configured and no access token exists.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // Basic credentials are the last fallback and apply only if nothing above set the
            // header. Either a user name or a password alone is enough. A null part joins as empty
            // text, so user "user" with password "pass" gives "Basic dXNlcjpwYXNz", and a password
            // "x" with no user name encodes ":x".
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key is checked first, so a configured key always wins over a bearer token or
            // a user name and password. Each later step checks ContainsKey before adding, because
            // a second Add of "Authorization" to the same header dictionary would throw.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedRepositoryGroupPermissions>("/repositories/{workspace}/{repo_slug}/permissions-config/groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, a failed call is returned as a normal response instead of
            // throwing, so callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGet", localVarResponse);
                // A null result from the factory means the response is accepted. Anything else is
                // thrown in place of the return.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void</returns>
        public void RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete(string groupSlug, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The null checks and errors of the WithHttpInfo overload apply here too. Its response
            // is discarded, so failures surface only as exceptions.
            RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDeleteWithHttpInfo(groupSlug, repoSlug, workspace);
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of void</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDeleteWithHttpInfo(string groupSlug, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'groupSlug' is set
            if (groupSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'groupSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete");

            // Built per call, as in the other operations, so a delete never shares header state
            // with another request.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The three keys fill {group_slug}, {repo_slug} and {workspace} in the path. Only null
            // is rejected above, so an empty string still reaches the path.
            requestOptions.PathParameters.Add("group_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(groupSlug)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name matches the one given to ExceptionFactory below, so both refer to
            // the same call.
            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same order as the other operations: API key, then bearer token or the OAuth
                // flag, then basic credentials. The ContainsKey checks keep "Authorization" from
                // being added twice.
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // This is the blocking client. The async overload uses AsynchronousClient with a
            // cancellation token instead.
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/permissions-config/groups/{group_slug}", requestOptions, this.Configuration);

            // Without a factory, a failed delete is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDeleteAsync(string groupSlug, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI thread does not deadlock on the resume.
            await RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDeleteWithHttpInfoAsync(groupSlug, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDeleteWithHttpInfoAsync(string groupSlug, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'groupSlug' is set
            if (groupSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'groupSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete");

            // Per-call options, as in the synchronous delete.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the placeholders in the path template below.
            requestOptions.PathParameters.Add("group_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(groupSlug)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first, then token or OAuth flag, then basic credentials. Only the first
                // source found sets the header.
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The cancellation token is handed to the client, so cancelling ends the request
            // rather than only the wait for it.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/permissions-config/groups/{group_slug}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure rule as the synchronous path. Without a factory nothing is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RepositoryGroupPermission</returns>
        public Org.OpenAPITools.Model.RepositoryGroupPermission RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet(string groupSlug, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Only the body is returned, and the status and headers are dropped. A failure shows
            // up only as an exception from the factory.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission> localVarResponse = RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGetWithHttpInfo(groupSlug, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RepositoryGroupPermission</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGetWithHttpInfo(string groupSlug, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'groupSlug' is set
            if (groupSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'groupSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet");

            // Per-call options keep requests independent.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys fill {group_slug}, {repo_slug} and {workspace} in the path template.
            requestOptions.PathParameters.Add("group_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(groupSlug)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credential order matters: API key, then bearer token or the OAuth flag, then
                // basic. Reordering changes which credential the service sees.
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The response type tells the client which model to deserialize the JSON body into.
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.RepositoryGroupPermission>("/repositories/{workspace}/{repo_slug}/permissions-config/groups/{group_slug}", requestOptions, this.Configuration);

            // Without a factory, the caller gets the raw response even on failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryGroupPermission</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.RepositoryGroupPermission> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGetAsync(string groupSlug, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is passed
            // on.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission> localVarResponse = await RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGetWithHttpInfoAsync(groupSlug, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryGroupPermission)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission>> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGetWithHttpInfoAsync(string groupSlug, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'groupSlug' is set
            if (groupSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'groupSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet");

            // Built per call, like the others.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Path keys must match the template placeholders.
            requestOptions.PathParameters.Add("group_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(groupSlug)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same credential order as the other operations.
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The token is passed to the client so cancelling stops the request itself.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.RepositoryGroupPermission>("/repositories/{workspace}/{repo_slug}/permissions-config/groups/{group_slug}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure handling is the same as in the synchronous get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RepositoryGroupPermission</returns>
        public Org.OpenAPITools.Model.RepositoryGroupPermission RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut(string groupSlug, string repoSlug, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0)
        {
            // Returns only the deserialized body. Null checks, including on the update body,
            // happen in the WithHttpInfo overload.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission> localVarResponse = RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutWithHttpInfo(groupSlug, repoSlug, workspace, bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RepositoryGroupPermission</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutWithHttpInfo(string groupSlug, string repoSlug, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0)
        {
            // verify the required parameter 'groupSlug' is set
            if (groupSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'groupSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");
            // verify the required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' is set
            if (bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");

            // Per-call options, so the body and headers belong to this request only.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A put carries a JSON body, so unlike the get and delete calls, a content type is
            // offered here.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Path keys fill the matching placeholders in the path template.
            requestOptions.PathParameters.Add("group_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(groupSlug)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The update model is sent as the request body. It is checked for null above, so a put
            // never goes out with no body.
            requestOptions.Data = bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same credential order: API key, then bearer token or OAuth flag, then basic.
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The updated permission comes back in the response and is deserialized into the same
            // model the get returns.
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.RepositoryGroupPermission>("/repositories/{workspace}/{repo_slug}/permissions-config/groups/{group_slug}", requestOptions, this.Configuration);

            // Without a factory, a failed update is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryGroupPermission</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.RepositoryGroupPermission> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutAsync(string groupSlug, string repoSlug, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is returned
            // to the caller.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission> localVarResponse = await RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutWithHttpInfoAsync(groupSlug, repoSlug, workspace, bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupSlug">The &#x60;slug&#x60; of the requested group.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryGroupPermission)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryGroupPermission>> RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutWithHttpInfoAsync(string groupSlug, string repoSlug, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'groupSlug' is set
            if (groupSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'groupSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");
            // verify the required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' is set
            if (bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("group_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(groupSlug)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.Data = bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {

                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.RepositoryGroupPermission>("/repositories/{workspace}/{repo_slug}/permissions-config/groups/{group_slug}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
