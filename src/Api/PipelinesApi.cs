using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;

using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PipelinesApi : IPipelinesApi, IPipelinesApiSync, Org.OpenAPITools.Client.IApiAccessor, IPipelinesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelinesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PipelinesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelinesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PipelinesApi(String basePath)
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
        /// Initializes a new instance of the <see cref="PipelinesApi"/> class
        /// </summary>
        /// <returns></returns>
        public PipelinesApi(Org.OpenAPITools.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="PipelinesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PipelinesApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Create a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8c36b154-2e28-48eb-99db-28cb43725a9e}&#x60;.</param>
        /// <param name="pipelineVariable">The variable to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreateRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->CreateRepositoryPipelineVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->CreateRepositoryPipelineVariable");
            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->CreateRepositoryPipelineVariable");

            // A new options object per call keeps headers and path values from leaking between
            // requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a value is selected from this list.
            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);




            // The keys must match the {workspace} and {repo_slug} placeholders in the request path
            // below, or those segments stay unfilled.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            // The variable object becomes the request body. The null check above ensures that a
            // body is always present.
            requestOptions.Data = pipelineVariable;

            // This operation name and the index are passed to the client with the request, so they
            // must stay in step with the method they describe.
            requestOptions.Operation = "PipelinesApi.CreateRepositoryPipelineVariable";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key stored under "Authorization" takes precedence over every other
                // scheme. It is sent exactly as GetApiKeyWithPrefix returns it, and the checks
                // below only fill the header when this step left it empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when no API key was set. An empty AccessToken counts
                // as absent and falls through to the OAuth client settings.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is set only when the token URL, client ID and client secret
                    // are all non-empty and a flow is configured. This method adds no
                    // Authorization header in that case.
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // Basic credentials apply when either the username or the password is non-empty. For
            // example, Username "user" with a null Password encodes "user:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is the last choice. If the API key or bearer token already filled the
                // header, these credentials are ignored.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // For example, Username "user" and Password "pass" give "Basic dXNlcjpwYXNz".
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<PipelineVariable>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any response is returned to the caller as is. Even with one, a
            // null result from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRepositoryPipelineVariable", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller can inspect the status, headers and
            // deserialized variable.
            return response;
        }

        /// <summary>
        /// Delete a variable for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8c36b154-2e28-48eb-99db-28cb43725a9e}&#x60;.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="variableUuid">The deployment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteDeploymentVariable(string workspace, string repoSlug, string environmentUuid, string variableUuid, int operationIndex = 0)
        {
            // Any response data is discarded. Failures reach the caller only as exceptions thrown
            // by the HttpInfo method or its exception factory.
            DeleteDeploymentVariableWithHttpInfo(workspace, repoSlug, environmentUuid, variableUuid, operationIndex);
        }

        /// <summary>
        /// Delete a variable for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8c36b154-2e28-48eb-99db-28cb43725a9e}&#x60;.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="variableUuid">The deployment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteDeploymentVariableWithHttpInfo(string workspace, string repoSlug, string environmentUuid, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteDeploymentVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteDeploymentVariable");
            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->DeleteDeploymentVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeleteDeploymentVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A DELETE here sends no body, so no content type is listed. The header is added below
            // only if a value is still selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);



            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The UUIDs are inserted as given. The null checks above reject only null, so an empty
            // string still reaches the path.
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            requestOptions.Operation = "PipelinesApi.DeleteDeploymentVariable";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first, then bearer token, then OAuth settings, then basic credentials.
                // Each later step applies only while the Authorization header is still unset.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An empty token counts as absent, and the OAuth client settings are tried next.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // This only marks the request for OAuth. No header is written here.
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // Either a username or a password is enough to trigger basic credentials. The missing
            // one contributes an empty string around the colon.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables/{variable_uuid}", requestOptions, this.Configuration);

            // A factory that returns null accepts the response, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDeploymentVariable", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object, so the status and headers carry the useful information.
            return response;
        }

        /// <summary>
        /// Delete a variable for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8c36b154-2e28-48eb-99db-28cb43725a9e}&#x60;.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="variableUuid">The deployment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDeploymentVariableAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The response is discarded.
            await DeleteDeploymentVariableWithHttpInfoAsync(workspace, repoSlug, environmentUuid, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a variable for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8c36b154-2e28-48eb-99db-28cb43725a9e}&#x60;.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="variableUuid">The deployment&#39;s UUID (wrapped in curly braces).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteDeploymentVariableWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteDeploymentVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteDeploymentVariable");
            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->DeleteDeploymentVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeleteDeploymentVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);




            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            // The parameter names match the placeholders in the DELETE path below.
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            requestOptions.Operation = "PipelinesApi.DeleteDeploymentVariable";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Precedence is the same as in the synchronous variant: API key, bearer token,
                // OAuth settings, then basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag needs all three client settings and a non-null flow.
                    // Otherwise no OAuth is requested.
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added only when no earlier scheme set the header.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception from the factory, if any, replaces the response as the result of the
            // task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDeploymentVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a pipeline&#39;s variable
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The user or team account ID. This parameter can also accept the user&#39;s <a href="/bitbucket/account/ui/personal-settings/account-settings">UUID</a>. This parameter now accepts a UUID. However, we don&#39;t recommend using it for any other purpose than extracting the <code>repo_uuid</code> (repository UUID) later. The UUID value used with the API, must include enclosing curly braces.</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        [Obsolete]
        public void DeletePipelineVariableForTeam(string username, string variableUuid, int operationIndex = 0)
        {
            // This is a deprecated team endpoint. Any response data is dropped.
            DeletePipelineVariableForTeamWithHttpInfo(username, variableUuid, operationIndex);
        }

        /// <summary>
        /// Delete a pipeline&#39;s variable
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The user or team account ID. This parameter can also accept the user&#39;s <a href="/bitbucket/account/ui/personal-settings/account-settings">UUID</a>. This parameter now accepts a UUID. However, we don&#39;t recommend using it for any other purpose than extracting the <code>repo_uuid</code> (repository UUID) later. The UUID value used with the API, must include enclosing curly braces.</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeletePipelineVariableForTeamWithHttpInfo(string username, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->DeletePipelineVariableForTeam");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeletePipelineVariableForTeam");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The key "username" fills the {username} segment of the teams path below.
            requestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            requestOptions.Operation = "PipelinesApi.DeletePipelineVariableForTeam";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key overrides a bearer token and basic credentials for this call as well.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // Basic credentials are used only if neither the API key nor the bearer token set the
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = this.Client.Delete<Org.OpenAPITools.Model.Object>("/teams/{username}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration);

            // Only the exception factory turns an unsuccessful response into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePipelineVariableForTeam", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a pipeline&#39;s variable
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The user or team account ID. This parameter can also accept the user&#39;s <a href="/bitbucket/account/ui/personal-settings/account-settings">UUID</a>. This parameter now accepts a UUID. However, we don&#39;t recommend using it for any other purpose than extracting the <code>repo_uuid</code> (repository UUID) later. The UUID value used with the API, must include enclosing curly braces.</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeletePipelineVariableForTeamAsync(string username, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The task completes when the delete finishes. The response is not exposed.
            await DeletePipelineVariableForTeamWithHttpInfoAsync(username, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a pipeline&#39;s variable
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The user or team account ID. This parameter can also accept the user&#39;s <a href="/bitbucket/account/ui/personal-settings/account-settings">UUID</a>. This parameter now accepts a UUID. However, we don&#39;t recommend using it for any other purpose than extracting the <code>repo_uuid</code> (repository UUID) later. The UUID value used with the API, must include enclosing curly braces.</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePipelineVariableForTeamWithHttpInfoAsync(string username, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->DeletePipelineVariableForTeam");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeletePipelineVariableForTeam");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);




            // These keys must match {username} and {variable_uuid} in the route.
            requestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            requestOptions.Operation = "PipelinesApi.DeletePipelineVariableForTeam";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is set only when all client settings and a flow exist.
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/teams/{username}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePipelineVariableForTeam", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a pipeline&#39;s user variable.
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid"> The UUID identifying the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        [Obsolete]
        public void DeletePipelineVariableForUser(string selectedUser, string variableUuid, int operationIndex = 0)
        {
            // This is a deprecated user endpoint. Only exceptions reach the caller.
            DeletePipelineVariableForUserWithHttpInfo(selectedUser, variableUuid, operationIndex);
        }

        /// <summary>
        /// Delete a pipeline&#39;s user variable.
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid"> The UUID identifying the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeletePipelineVariableForUserWithHttpInfo(string selectedUser, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->DeletePipelineVariableForUser");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeletePipelineVariableForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The key "selected_user" fills the {selected_user} segment of the users path below.
            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            requestOptions.Operation = "PipelinesApi.DeletePipelineVariableForUser";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key under "Authorization" wins over the other schemes.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are a fallback only.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = this.Client.Delete<Org.OpenAPITools.Model.Object>("/users/{selected_user}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration);

            // Unsuccessful responses raise an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePipelineVariableForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a pipeline&#39;s user variable.
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid"> The UUID identifying the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeletePipelineVariableForUserAsync(string selectedUser, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used, and the response is discarded.
            await DeletePipelineVariableForUserWithHttpInfoAsync(selectedUser, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a pipeline&#39;s user variable.
        /// </summary>
        /// <remarks>
        /// This endpoint is deprecated. <b>This change is relevant to OAuth token users only.</b> It still works for all authentication types if the authenticated user has the required permissions.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid"> The UUID identifying the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePipelineVariableForUserWithHttpInfoAsync(string selectedUser, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->DeletePipelineVariableForUser");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeletePipelineVariableForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);




            // The names must match the placeholders in the users route.
            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            requestOptions.Operation = "PipelinesApi.DeletePipelineVariableForUser";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // Either credential being non-empty is enough for the basic scheme.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/users/{selected_user}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePipelineVariableForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a variable for a workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeletePipelineVariableForWorkspace(string workspace, string variableUuid, int operationIndex = 0)
        {
            // Any response data is discarded.
            DeletePipelineVariableForWorkspaceWithHttpInfo(workspace, variableUuid, operationIndex);
        }

        /// <summary>
        /// Delete a variable for a workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeletePipelineVariableForWorkspaceWithHttpInfo(string workspace, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeletePipelineVariableForWorkspace");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeletePipelineVariableForWorkspace");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // This route spells "pipelines-config" with a hyphen, unlike the team and user routes.
            // The keys still match its placeholders.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            requestOptions.Operation = "PipelinesApi.DeletePipelineVariableForWorkspace";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Header precedence matches the other operations: API key, bearer token, OAuth
                // settings, then basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2AccessToken) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is set only when a flow is configured along with all three
                    // client settings.
                    if (Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // This is the basic fallback. It is used only when no earlier scheme set the
                    // header.
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var response = this.Client.Delete<Org.OpenAPITools.Model.Object>("/workspaces/{workspace}/pipelines-config/variables/{variable_uuid}", requestOptions, this.Configuration);

            // A factory that returns null lets any response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePipelineVariableForWorkspace", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a variable for a workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account</param>
        /// <param name="variableUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePipelineVariableForWorkspaceAsync(string workspace, string variableUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used, and the response is discarded.
            await DeletePipelineVariableForWorkspaceWithHttpInfoAsync(workspace, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }
    }
}
