using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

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
        /// List pipeline variables
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetRepositoryPipelineVariablesWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineVariables");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineVariables");

            // A fresh options object is built on every call, so headers and path values from one
            // request never carry over into the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This endpoint sends no body, so no content type is offered and no Content-Type
            // header should result.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted back, because the response is deserialized into
            // PaginatedPipelineVariables.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper may return null, for example when the list is empty; the header is added
            // only when it returns a value.
            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when the helper picks a value from the list.
            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {workspace} and {repo_slug} placeholders in the request path
            // exactly, or those placeholders are not filled in.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter

            // The operation name and index travel with the request, so code further down the
            // pipeline can tell which call made it.
            requestOptions.Operation = "PipelinesApi.GetRepositoryPipelineVariables";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key wins over the other schemes: once Authorization is set here, the
                // bearer and OAuth branch below is skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static access token is tried before OAuth and is sent as "Bearer " plus the
                // token.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is switched on only when the token URL, client id and client secret
                    // are all set and a flow is chosen; otherwise no token header is added here.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // No header is written in this branch; the flag asks the client to obtain
                        // and attach a token itself.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedPipelineVariables>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional; when it is null, the response is returned as is,
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory gets the short operation name and the full response, and it decides
                // whether this response counts as a failure.
                Exception exception = ExceptionFactory("GetRepositoryPipelineVariables", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status code, headers and raw bytes along with the typed data.
            return localVarResponse;
        }

        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void StopPipeline(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0)
        {
            // The response is thrown away here; failures still surface as exceptions from the call
            // below.
            StopPipelineWithHttpInfo(workspace, repoSlug, pipelineUuid, operationIndex);
        }

        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> StopPipelineWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->StopPipeline");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->StopPipeline");

            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->StopPipeline");

            // Same request setup as the listing call, with a third path value for the pipeline.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The value goes into the path as given, so the caller must include the curly braces
            // around the UUID.
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter

            // This name must match the one the async variant sets, so both paths report the same
            // operation.
            requestOptions.Operation = "PipelinesApi.StopPipeline";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/stopPipeline", requestOptions, this.Configuration);

            // A stop request returns no useful body; only the status, checked through the factory,
            // tells success from failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StopPipeline", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Data of the returned response is of type Object and carries nothing the caller
            // needs.
            return localVarResponse;
        }

        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task StopPipelineAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            await StopPipelineWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> StopPipelineWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->StopPipeline");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->StopPipeline");

            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->StopPipeline");

            // This mirrors the sync stop call, except that it sends the request through the
            // asynchronous client and honours the cancellation token.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // As in the sync call, the curly braces of the pipeline UUID must be supplied by the
            // caller.
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter

            requestOptions.Operation = "PipelinesApi.StopPipeline";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/stopPipeline", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StopPipeline", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DeploymentVariable</returns>
        public DeploymentVariable UpdateDeploymentVariable(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<DeploymentVariable> localVarResponse = UpdateDeploymentVariableWithHttpInfo(workspace, repoSlug, environmentUuid, variableUuid, deploymentVariable, operationIndex);
            // Data is nullable, so an empty response body gives null here and not an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DeploymentVariable</returns>
        public Org.OpenAPITools.Client.ApiResponse<DeploymentVariable> UpdateDeploymentVariableWithHttpInfo(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'deploymentVariable' is set
            if (deploymentVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'deploymentVariable' when calling PipelinesApi->UpdateDeploymentVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This update sends a JSON body, so the JSON content type is offered, unlike the
            // listing and stop calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter
            // The whole variable object is sent as the body; any field left at its default, such
            // as Secured set to false, is sent too.
            requestOptions.Data = deploymentVariable;

            // Sync and async updates share this operation name.
            requestOptions.Operation = "PipelinesApi.UpdateDeploymentVariable";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DeploymentVariable>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables/{variable_uuid}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDeploymentVariable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVariable</returns>
        public async System.Threading.Tasks.Task<DeploymentVariable> UpdateDeploymentVariableAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<DeploymentVariable> localVarResponse = await UpdateDeploymentVariableWithHttpInfoAsync(workspace, repoSlug, environmentUuid, variableUuid, deploymentVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null even when no exception was thrown, for example if the factory is
            // not set.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<DeploymentVariable>> UpdateDeploymentVariableWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdateDeploymentVariable");

            // verify the required parameter 'deploymentVariable' is set
            if (deploymentVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'deploymentVariable' when calling PipelinesApi->UpdateDeploymentVariable");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter
            // The body is set after the path values, and all of it must be in place before the
            // send below.
            requestOptions.Data = deploymentVariable;

            requestOptions.Operation = "PipelinesApi.UpdateDeploymentVariable";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DeploymentVariable>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDeploymentVariable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        [Obsolete]
        public PipelineVariable UpdatePipelineVariableForTeam(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = UpdatePipelineVariableForTeamWithHttpInfo(username, variableUuid, pipelineVariable, operationIndex);
            // The method is marked obsolete, so every caller gets a compiler warning; the request
            // itself is still sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineVariable</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<PipelineVariable> UpdatePipelineVariableForTeamWithHttpInfo(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->UpdatePipelineVariableForTeam");

            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdatePipelineVariableForTeam");

            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdatePipelineVariableForTeam");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Here the path uses the team's name under the "username" key, not a workspace and
            // repository.
            requestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter
            // A PipelineVariable body is sent, not a DeploymentVariable, although the JSON fields
            // are the same.
            requestOptions.Data = pipelineVariable;

            requestOptions.Operation = "PipelinesApi.UpdatePipelineVariableForTeam";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PipelineVariable>("/teams/{username}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePipelineVariableForTeam", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PipelineVariable> UpdatePipelineVariableForTeamAsync(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await UpdatePipelineVariableForTeamWithHttpInfoAsync(username, variableUuid, pipelineVariable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> UpdatePipelineVariableForTeamWithHttpInfoAsync(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->UpdatePipelineVariableForTeam");

            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->UpdatePipelineVariableForTeam");

            // verify the required parameter 'pipelineVariable' is set
            if (pipelineVariable == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineVariable' when calling PipelinesApi->UpdatePipelineVariableForTeam");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username)); // path parameter
            requestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter
            // The async team update builds the same body and path as the sync one.
            requestOptions.Data = pipelineVariable;

            requestOptions.Operation = "PipelinesApi.UpdatePipelineVariableForTeam";
            requestOptions.OperationIndex = operationIndex;

            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (bearer token or OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PipelineVariable>("/teams/{username}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePipelineVariableForTeam", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        [Obsolete]
        public PipelineVariable UpdatePipelineVariableForUser(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = UpdatePipelineVariableForUserWithHttpInfo(selectedUser, variableUuid, pipelineVariable, operationIndex);
            // Like the other wrappers, this one returns only Data, which may be null.
            return localVarResponse.Data;
        }
    }
}
