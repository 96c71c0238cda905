using System;
using System.Threading;
using System.Threading.Tasks;

using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PipelinesApi : IPipelinesApi
    {
        /// <summary>
        /// Create a repository deployment variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVariable</returns>
        public async System.Threading.Tasks.Task<DeploymentVariable> CreateDeploymentVariableAsync(string workspace, string repoSlug, string environmentUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<DeploymentVariable> localVarResponse = await CreateDeploymentVariableWithHttpInfoAsync(workspace, repoSlug, environmentUuid, deploymentVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a repository deployment variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<DeploymentVariable>> CreateDeploymentVariableWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->CreateDeploymentVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->CreateDeploymentVariable");
            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->CreateDeploymentVariable");
            // verify the required parameter 'deploymentVariable' is set
            if (deploymentVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'deploymentVariable' when calling PipelinesApi->CreateDeploymentVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid));
            requestOptions.Data = deploymentVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreateDeploymentVariable";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<DeploymentVariable>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateDeploymentVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Run a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipeline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Pipeline</returns>
        public async System.Threading.Tasks.Task<Pipeline> CreatePipelineForRepositoryAsync(string workspace, string repoSlug, Pipeline pipeline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<Pipeline> localVarResponse = await CreatePipelineForRepositoryWithHttpInfoAsync(workspace, repoSlug, pipeline, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipeline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Pipeline)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pipeline>> CreatePipelineForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, Pipeline pipeline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->CreatePipelineForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->CreatePipelineForRepository");
            // verify the required parameter 'pipeline' is set
            if (pipeline == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipeline' when calling PipelinesApi->CreatePipelineForRepository");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.Data = pipeline;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreatePipelineForRepository";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Pipeline>("/repositories/{workspace}/{repo_slug}/pipelines", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePipelineForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a pipeline pipeline variable for team
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="pipelineVariable">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PipelineVariable> CreatePipelineVariableForTeamAsync(string username, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await CreatePipelineVariableForTeamWithHttpInfoAsync(username, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a pipeline pipeline variable for team
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="pipelineVariable">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreatePipelineVariableForTeamWithHttpInfoAsync(string username, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->CreatePipelineVariableForTeam");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreatePipelineVariableForTeam";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<PipelineVariable>("/teams/{username}/pipelines_config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePipelineVariableForTeam", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a pipeline pipeline variable for user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="pipelineVariable">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PipelineVariable> CreatePipelineVariableForUserAsync(string selectedUser, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await CreatePipelineVariableForUserWithHttpInfoAsync(selectedUser, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a pipeline pipeline variable for user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="pipelineVariable">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreatePipelineVariableForUserWithHttpInfoAsync(string selectedUser, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->CreatePipelineVariableForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreatePipelineVariableForUser";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<PipelineVariable>("/users/{selected_user}/pipelines_config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePipelineVariableForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a pipeline variable for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="pipelineVariable">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        public async System.Threading.Tasks.Task<PipelineVariable> CreatePipelineVariableForWorkspaceAsync(string workspace, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await CreatePipelineVariableForWorkspaceWithHttpInfoAsync(workspace, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a pipeline variable for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="pipelineVariable">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreatePipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->CreatePipelineVariableForWorkspace");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreatePipelineVariableForWorkspace";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<PipelineVariable>("/workspaces/{workspace}/pipelines-config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePipelineVariableForWorkspace", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a repository pipelines known host
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineKnownHost"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineKnownHost</returns>
        public async System.Threading.Tasks.Task<PipelineKnownHost> CreateRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost> localVarResponse = await CreateRepositoryPipelineKnownHostWithHttpInfoAsync(workspace, repoSlug, pipelineKnownHost, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a repository pipelines known host
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineKnownHost"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineKnownHost)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost>> CreateRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->CreateRepositoryPipelineKnownHost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->CreateRepositoryPipelineKnownHost");
            // verify the required parameter 'pipelineKnownHost' is set
            if (pipelineKnownHost == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineKnownHost' when calling PipelinesApi->CreateRepositoryPipelineKnownHost");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.Data = pipelineKnownHost;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreateRepositoryPipelineKnownHost";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<PipelineKnownHost>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRepositoryPipelineKnownHost", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a new schedule for a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineSchedulePostRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSchedule</returns>
        public async System.Threading.Tasks.Task<PipelineSchedule> CreateRepositoryPipelineScheduleAsync(string workspace, string repoSlug, PipelineSchedulePostRequestBody pipelineSchedulePostRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineSchedule> localVarResponse = await CreateRepositoryPipelineScheduleWithHttpInfoAsync(workspace, repoSlug, pipelineSchedulePostRequestBody, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new schedule for a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineSchedulePostRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSchedule)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSchedule>> CreateRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, PipelineSchedulePostRequestBody pipelineSchedulePostRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->CreateRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->CreateRepositoryPipelineSchedule");
            // verify the required parameter 'pipelineSchedulePostRequestBody' is set
            if (pipelineSchedulePostRequestBody == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineSchedulePostRequestBody' when calling PipelinesApi->CreateRepositoryPipelineSchedule");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.Data = pipelineSchedulePostRequestBody;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.CreateRepositoryPipelineSchedule";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<PipelineSchedule>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRepositoryPipelineSchedule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a pipeline variable for repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        public async System.Threading.Tasks.Task<PipelineVariable> CreateRepositoryPipelineVariableAsync(string workspace, string repoSlug, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await CreateRepositoryPipelineVariableWithHttpInfoAsync(workspace, repoSlug, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a pipeline variable for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeletePipelineVariableForWorkspace");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeletePipelineVariableForWorkspace");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.DeletePipelineVariableForWorkspace";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/workspaces/{workspace}/pipelines-config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePipelineVariableForWorkspace", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a repository pipeline cache
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="cacheUuid">The UUID of the cache.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryPipelineCacheAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRepositoryPipelineCacheWithHttpInfoAsync(workspace, repoSlug, cacheUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a repository pipeline cache
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="cacheUuid">The UUID of the cache.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineCacheWithHttpInfoAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineCache");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineCache");
            // verify the required parameter 'cacheUuid' is set
            if (cacheUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'cacheUuid' when calling PipelinesApi->DeleteRepositoryPipelineCache");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("cache_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(cacheUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineCache";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines-config/caches/{cache_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineCache", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a repository pipeline caches
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="name">The cache name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryPipelineCachesAsync(string workspace, string repoSlug, string name, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRepositoryPipelineCachesWithHttpInfoAsync(workspace, repoSlug, name, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a repository pipeline caches
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="name">The cache name.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineCachesWithHttpInfoAsync(string workspace, string repoSlug, string name, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineCaches");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineCaches");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'name' when calling PipelinesApi->DeleteRepositoryPipelineCaches");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "name", name));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineCaches";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines-config/caches", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineCaches", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Deletes the pipelines key pair
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryPipelineKeyPairAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRepositoryPipelineKeyPairWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the pipelines key pair
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineKeyPairWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineKeyPair");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineKeyPair");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineKeyPair";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/key_pair", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineKeyPair", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a repository pipelines known host
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="knownHostUuid">The SSH known host&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRepositoryPipelineKnownHostWithHttpInfoAsync(workspace, repoSlug, knownHostUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the current OIDC configuration
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetOIDCConfigurationWithHttpInfoAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetOIDCConfiguration");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetOIDCConfiguration";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/workspaces/{workspace}/pipelines-config/identity/oidc/.well-known/openid-configuration", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOIDCConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the current OIDC key set
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetOIDCKeysAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await GetOIDCKeysWithHttpInfoAsync(workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the current OIDC key set
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetOIDCKeysWithHttpInfoAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetOIDCKeys");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetOIDCKeys";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/workspaces/{workspace}/pipelines-config/identity/oidc/keys.json", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOIDCKeys", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a step log file
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="logUuid">The UUID of the log.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetPipelineContainerLogAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string logUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await GetPipelineContainerLogWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, stepUuid, logUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get a step log file
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="logUuid">The UUID of the log.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineContainerLogWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string logUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineContainerLog");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineContainerLog");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineContainerLog");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineContainerLog");
            // verify the required parameter 'logUuid' is set
            if (logUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'logUuid' when calling PipelinesApi->GetPipelineContainerLog");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/octet-stream"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid));
            requestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid));
            requestOptions.PathParameters.Add("log_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(logUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineContainerLog";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/logs/{log_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineContainerLog", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a pipeline for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Pipeline</returns>
        public async System.Threading.Tasks.Task<Pipeline> GetPipelineForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<Pipeline> localVarResponse = await GetPipelineForRepositoryWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a pipeline for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Pipeline)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pipeline>> GetPipelineForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineForRepository");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineForRepository");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineForRepository";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Pipeline>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a step for a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineStep</returns>
        public async System.Threading.Tasks.Task<PipelineStep> GetPipelineStepForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineStep> localVarResponse = await GetPipelineStepForRepositoryWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, stepUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetPipelineVariableForUserWithHttpInfoAsync(string selectedUser, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->GetPipelineVariableForUser");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->GetPipelineVariableForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineVariableForUser";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PipelineVariable>("/users/{selected_user}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineVariableForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        public async System.Threading.Tasks.Task<PipelineVariable> GetPipelineVariableForWorkspaceAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await GetPipelineVariableForWorkspaceWithHttpInfoAsync(workspace, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetPipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineVariableForWorkspace");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->GetPipelineVariableForWorkspace");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineVariableForWorkspace";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PipelineVariable>("/workspaces/{workspace}/pipelines-config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineVariableForWorkspace", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List pipeline variables for team
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PaginatedPipelineVariables> GetPipelineVariablesForTeamAsync(string username, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables> localVarResponse = await GetPipelineVariablesForTeamWithHttpInfoAsync(username, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List pipeline variables for team
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetPipelineVariablesForTeamWithHttpInfoAsync(string username, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->GetPipelineVariablesForTeam");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineVariablesForTeam";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelineVariables>("/teams/{username}/pipelines_config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineVariablesForTeam", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List pipeline variables for user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PaginatedPipelineVariables> GetPipelineVariablesForUserAsync(string selectedUser, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables> localVarResponse = await GetPipelineVariablesForUserWithHttpInfoAsync(selectedUser, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List pipeline variables for user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetPipelineVariablesForUserWithHttpInfoAsync(string selectedUser, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->GetPipelineVariablesForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineVariablesForUser";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelineVariables>("/users/{selected_user}/pipelines_config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineVariablesForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List pipeline variables for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        public async System.Threading.Tasks.Task<PaginatedPipelineVariables> GetPipelineVariablesForWorkspaceAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables> localVarResponse = await GetPipelineVariablesForWorkspaceWithHttpInfoAsync(workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List pipeline variables for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetPipelineVariablesForWorkspaceWithHttpInfoAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineVariablesForWorkspace");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelineVariablesForWorkspace";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelineVariables>("/workspaces/{workspace}/pipelines-config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelineVariablesForWorkspace", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List pipelines for repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelines</returns>
        public async System.Threading.Tasks.Task<PaginatedPipelines> GetPipelinesForRepositoryAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelines> localVarResponse = await GetPipelinesForRepositoryWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List pipelines for repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelines)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelines>> GetPipelinesForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelinesForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelinesForRepository");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetPipelinesForRepository";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelines>("/repositories/{workspace}/{repo_slug}/pipelines", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPipelinesForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Download a cache
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="cacheUuid">The UUID of the cache.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineCacheContentUri</returns>
        public async System.Threading.Tasks.Task<PipelineCacheContentUri> GetRepositoryPipelineCacheContentURIAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineCacheContentUri> localVarResponse = await GetRepositoryPipelineCacheContentURIWithHttpInfoAsync(workspace, repoSlug, cacheUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download a cache
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="cacheUuid">The UUID of the cache.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineCacheContentUri)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineCacheContentUri>> GetRepositoryPipelineCacheContentURIWithHttpInfoAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineCacheContentURI");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineCacheContentURI");
            // verify the required parameter 'cacheUuid' is set
            if (cacheUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'cacheUuid' when calling PipelinesApi->GetRepositoryPipelineCacheContentURI");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("cache_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(cacheUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineCacheContentURI";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PipelineCacheContentUri>("/repositories/{workspace}/{repo_slug}/pipelines-config/caches/{cache_uuid}/content-uri", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineCacheContentURI", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List repository pipeline caches
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineCaches</returns>
        public async System.Threading.Tasks.Task<PaginatedPipelineCaches> GetRepositoryPipelineCachesAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineCaches> localVarResponse = await GetRepositoryPipelineCachesWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List repository pipeline caches
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineCaches)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineCaches>> GetRepositoryPipelineCachesWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineCaches");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineCaches");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineCaches";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelineCaches>("/repositories/{workspace}/{repo_slug}/pipelines-config/caches", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineCaches", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get repository pipeline configuration
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelinesConfig</returns>
        public async System.Threading.Tasks.Task<PipelinesConfig> GetRepositoryPipelineConfigAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelinesConfig> localVarResponse = await GetRepositoryPipelineConfigWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get repository pipeline configuration
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelinesConfig)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelinesConfig>> GetRepositoryPipelineConfigWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineConfig");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineConfig");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineConfig";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PipelinesConfig>("/repositories/{workspace}/{repo_slug}/pipelines_config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List executions of a scheduled pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineScheduleExecutions)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineScheduleExecutions>> GetRepositoryPipelineScheduleExecutionsWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineScheduleExecutions");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineScheduleExecutions");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->GetRepositoryPipelineScheduleExecutions");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("schedule_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(scheduleUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineScheduleExecutions";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelineScheduleExecutions>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}/executions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineScheduleExecutions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List scheduled pipelines
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineSchedules</returns>
        public async System.Threading.Tasks.Task<PaginatedPipelineSchedules> GetRepositoryPipelineSchedulesAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineSchedules> localVarResponse = await GetRepositoryPipelineSchedulesWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List scheduled pipelines
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineSchedules)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineSchedules>> GetRepositoryPipelineSchedulesWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineSchedules");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineSchedules");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineSchedules";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedPipelineSchedules>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineSchedules", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a pipelines SSH key pair
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSshKeyPair</returns>
        public async System.Threading.Tasks.Task<PipelineSshKeyPair> GetRepositoryPipelineSshKeyPairAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair> localVarResponse = await GetRepositoryPipelineSshKeyPairWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a pipelines SSH key pair
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSshKeyPair)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair>> GetRepositoryPipelineSshKeyPairWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineSshKeyPair");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineSshKeyPair");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineSshKeyPair";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PipelineSshKeyPair>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/key_pair", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineSshKeyPair", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        public async System.Threading.Tasks.Task<PipelineVariable> GetRepositoryPipelineVariableAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await GetRepositoryPipelineVariableWithHttpInfoAsync(workspace, repoSlug, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->GetRepositoryPipelineVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineVariable";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PipelineVariable>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List pipeline variables
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPipelineVariables</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables> GetRepositoryPipelineVariablesWithHttpInfo(string workspace, string repoSlug, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineVariables");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineVariables");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineVariables";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Get<PaginatedPipelineVariables>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryPipelineVariables", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List repository pipeline variables
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        public async System.Threading.Tasks.Task<PaginatedPipelineVariables> GetRepositoryPipelineVariablesAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables> localVarResponse = await GetRepositoryPipelineVariablesWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineVariable</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<PipelineVariable> UpdatePipelineVariableForUserWithHttpInfo(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->UpdatePipelineVariableForUser");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdatePipelineVariableForUser");
            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdatePipelineVariableForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.UpdatePipelineVariableForUser";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Put<PipelineVariable>("/users/{selected_user}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePipelineVariableForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PipelineVariable> UpdatePipelineVariableForUserAsync(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await UpdatePipelineVariableForUserWithHttpInfoAsync(selectedUser, variableUuid, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable user
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> UpdatePipelineVariableForUserWithHttpInfoAsync(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->UpdatePipelineVariableForUser");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdatePipelineVariableForUser");
            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdatePipelineVariableForUser");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.UpdatePipelineVariableForUser";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PipelineVariable>("/users/{selected_user}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePipelineVariableForUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update a pipeline variable for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        public async System.Threading.Tasks.Task<PipelineVariable> UpdatePipelineVariableForWorkspaceAsync(string workspace, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await UpdatePipelineVariableForWorkspaceWithHttpInfoAsync(workspace, variableUuid, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a pipeline variable for workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> UpdatePipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdatePipelineVariableForWorkspace");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdatePipelineVariableForWorkspace");
            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdatePipelineVariableForWorkspace");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.UpdatePipelineVariableForWorkspace";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PipelineVariable>("/workspaces/{workspace}/pipelines-config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePipelineVariableForWorkspace", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the build number for a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineBuildNumber"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineBuildNumber</returns>
        public async System.Threading.Tasks.Task<PipelineBuildNumber> UpdateRepositoryBuildNumberAsync(string workspace, string repoSlug, PipelineBuildNumber pipelineBuildNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineBuildNumber> localVarResponse = await UpdateRepositoryBuildNumberWithHttpInfoAsync(workspace, repoSlug, pipelineBuildNumber, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the build number for a pipeline
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineBuildNumber"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineBuildNumber)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineBuildNumber>> UpdateRepositoryBuildNumberWithHttpInfoAsync(string workspace, string repoSlug, PipelineBuildNumber pipelineBuildNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryBuildNumber");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryBuildNumber");
            // verify the required parameter 'pipelineBuildNumber' is set
            if (pipelineBuildNumber == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineBuildNumber' when calling PipelinesApi->UpdateRepositoryBuildNumber");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.Data = pipelineBuildNumber;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.UpdateRepositoryBuildNumber";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PipelineBuildNumber>("/repositories/{workspace}/{repo_slug}/pipelines_config/build_number", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRepositoryBuildNumber", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update repository pipeline configuration
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelinesConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelinesConfig</returns>
        public async System.Threading.Tasks.Task<PipelinesConfig> UpdateRepositoryPipelineConfigAsync(string workspace, string repoSlug, PipelinesConfig pipelinesConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelinesConfig> localVarResponse = await UpdateRepositoryPipelineConfigWithHttpInfoAsync(workspace, repoSlug, pipelinesConfig, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineVariable</returns>
        public Org.OpenAPITools.Client.ApiResponse<PipelineVariable> UpdateRepositoryPipelineVariableWithHttpInfo(string workspace, string repoSlug, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdateRepositoryPipelineVariable");
            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdateRepositoryPipelineVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineVariable";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Put<PipelineVariable>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRepositoryPipelineVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        public async System.Threading.Tasks.Task<PipelineVariable> UpdateRepositoryPipelineVariableAsync(string workspace, string repoSlug, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await UpdateRepositoryPipelineVariableWithHttpInfoAsync(workspace, repoSlug, variableUuid, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> UpdateRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdateRepositoryPipelineVariable");
            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdateRepositoryPipelineVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid));
            requestOptions.Data = pipelineVariable;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineVariable";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PipelineVariable>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRepositoryPipelineVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    }
}
