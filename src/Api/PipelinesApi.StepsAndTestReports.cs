using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PipelinesApi : IPipelinesApi
    {
        /// <summary>
        /// Returns the specified pipeline step.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineStep)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PipelineStep>> GetPipelineStepForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineStepForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineStepForRepository");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineStepForRepository");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineStepForRepository");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This operation sends no body, so the list of content types is empty. A Content-Type
            // header is added only if the selector returns a non-null value.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // This endpoint returns JSON. The Accept header is added only when the selector yields
            // a value.
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The path keys must match the placeholders in the route template ("workspace",
            // "repo_slug", and so on) exactly, or the placeholder is not filled.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter
            // Operation and index identify the call to the client and configuration. Their values
            // are taken as given.
            requestOptions.Operation = "PipelinesApi.GetPipelineStepForRepository";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in a fixed order: API key, then bearer token, then OAuth, then
            // basic. Each later step runs only while no Authorization header is set, so the first
            // configured credential wins and the others are ignored for this call.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed key is read twice, once to test and once to add. A configuration
                // that changes between the two reads would send whatever the second read returns.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty token counts the same as an unset token, so an empty string never
                // produces a bare "Bearer " header.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // This check repeats the one above on purpose. A bearer token may have just been
            // added, and then OAuth must not also be requested.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // OAuth is only flagged when the token URL, client id and client secret are all
                // non-empty and a flow is chosen. If any of these is missing, the request falls
                // through to basic auth, or goes out without credentials.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // Only a flag is set here; no header is added. Because of that, the
                        // basic-auth check below still sees no Authorization header and can add
                        // one even when OAuth is flagged.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // Basic credentials are joined as "Username:Password" before encoding, so "ci" and
                // "s3cret" become "ci:s3cret". If only one of the two is set, the other is null,
                // and C# concatenation treats null as empty, giving "ci:" or ":s3cret".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PipelineStep>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, error responses come back to the caller as they are, with
            // no exception. The caller must then inspect the status.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as failures. A null result means this
                // response is accepted and returned.
                Exception exception = ExceptionFactory("GetPipelineStepForRepository", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return response;
        }

        /// <summary>
        /// Retrieves the log file for the step.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void GetPipelineStepLogForRepository(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0)
        {
            // The synchronous wrapper discards the response. Failures surface only through the
            // exception factory or the client.
            GetPipelineStepLogForRepositoryWithHttpInfo(workspace, repoSlug, pipelineUuid, stepUuid);
        }

        /// <summary>
        /// Retrieves the log file for the step.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> GetPipelineStepLogForRepositoryWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineStepLogForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineStepLogForRepository");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineStepLogForRepository");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineStepLogForRepository");

            // Same request-building steps as the asynchronous log fetch. Keep both in step when
            // editing either one.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request body, so no content type is listed. A header is added only if the
            // selector returns non-null.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/octet-stream"
                };
            // The log endpoint asks for "application/octet-stream" rather than JSON, because the
            // body is raw log data.
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each path value is converted with ParameterToString and must use the placeholder
            // name found in the route.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter
            requestOptions.Operation = "PipelinesApi.GetPipelineStepLogForRepository";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in a fixed order: API key, then bearer token, then OAuth, then
            // basic. Each later step runs only while no Authorization header exists.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty access token is skipped, the same as a missing one.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Re-checked because a bearer header may have just been added, and in that case OAuth
            // is not requested.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // All three OAuth settings must be non-empty and a flow must be set before the
                // OAuth flag is raised.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // Built as "Username:Password" before encoding. A null half becomes empty, so "ci"
                // with no password gives "ci:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/log", requestOptions, this.Configuration);

            // With no factory installed, error responses are returned without throwing.
            if (ExceptionFactory != null)
            {
                // A null exception from the factory means the response is accepted.
                Exception exception = ExceptionFactory("GetPipelineStepLogForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves the log file for the step.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetPipelineStepLogForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded, so this returns only completion or an exception.
            await GetPipelineStepLogForRepositoryWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, stepUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Retrieves the log file for the step.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineStepLogForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineStepLogForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineStepLogForRepository");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineStepLogForRepository");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineStepLogForRepository");

            // Same steps as the synchronous log fetch, apart from the awaited client call and the
            // cancellation token.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the content-type list is empty and the header is added only if
            // the selector returns non-null.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/octet-stream"
                };
            // Raw log data is requested as "application/octet-stream".
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The path keys must match the route placeholders exactly.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter
            requestOptions.Operation = "PipelinesApi.GetPipelineStepLogForRepository";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in the order API key, bearer, OAuth, basic. The first one
            // present blocks all later ones.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty token is treated as absent.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Re-checked so that OAuth is not requested after a bearer header was just added.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // OAuth needs the token URL, client id, client secret and a chosen flow, all set
                // together.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // "Username:Password" is joined before encoding. A null part becomes an empty
                // string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/log", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, failed responses reach the caller without an exception.
            if (ExceptionFactory != null)
            {
                // The factory returns null for responses that it does not treat as errors.
                Exception exception = ExceptionFactory("GetPipelineStepLogForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedPipelineSteps</returns>
        public Org.OpenAPITools.Model.PaginatedPipelineSteps GetPipelineStepsForRepository(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0)
        {
            // Only the deserialized data is returned. Status and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineSteps> localVarResponse = GetPipelineStepsForRepositoryWithHttpInfo(workspace, repoSlug, pipelineUuid);
            // Data can be null if the body did not deserialize. Callers should allow for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPipelineSteps</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineSteps> GetPipelineStepsForRepositoryWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineStepsForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineStepsForRepository");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineStepsForRepository");

            // This builds a request for the steps list. There is no step id, so only three path
            // values are set.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request body, so no content type is listed. The header is added only on a
            // non-null result.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The list of steps is requested as JSON.
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Only "workspace", "repo_slug" and "pipeline_uuid" are needed by this route.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.Operation = "PipelinesApi.GetPipelineStepsForRepository";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in the order API key, bearer, OAuth, basic. Each step runs
            // only while the Authorization header is still absent.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty token is skipped.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Re-checked so that OAuth is not flagged once a bearer header exists.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // All three OAuth settings must be non-empty and a flow must be set.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // The credentials are encoded as "Username:Password", with a null half becoming
                // empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = this.Client.Get<Org.OpenAPITools.Model.PaginatedPipelineSteps>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps", requestOptions, this.Configuration);

            // With no factory installed, error responses are returned as they are.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through.
                Exception exception = ExceptionFactory("GetPipelineStepsForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineSteps</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedPipelineSteps> GetPipelineStepsForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed on, so cancelling aborts the underlying request.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineSteps> localVarResponse = await GetPipelineStepsForRepositoryWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, and it may be null if the body did not deserialize.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineSteps)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineSteps>> GetPipelineStepsForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineStepsForRepository");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineStepsForRepository");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineStepsForRepository");

            // Asynchronous counterpart of the synchronous steps-list builder. Keep the two
            // matching.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request body, so the content-type header is added only if the selector returns
            // non-null.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is requested for the list of steps.
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The path keys must equal the placeholders in the route.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.Operation = "PipelinesApi.GetPipelineStepsForRepository";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in the order API key, bearer, OAuth, basic, and the first one
            // present wins.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty token is treated as not set.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Re-checked so that a bearer header just added blocks OAuth.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // OAuth requires the token URL, client id, client secret and a flow, all set.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // "Username:Password" is joined before encoding, so "ci" and "pw" become "ci:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedPipelineSteps>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // A null exception means the response is accepted.
                Exception exception = ExceptionFactory("GetPipelineStepsForRepository", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves the reason text for a test case from the test repotts.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="testCaseUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void GetPipelineTestReportTestCaseReasons(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string testCaseUuid, int operationIndex = 0)
        {
            // The response is discarded. Only exceptions report failure.
            GetPipelineTestReportTestCaseReasonsWithHttpInfo(workspace, repoSlug, pipelineUuid, stepUuid, testCaseUuid);
        }

        /// <summary>
        /// Retrieves the reason text for a test case from the test repotts.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="testCaseUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> GetPipelineTestReportTestCaseReasonsWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string testCaseUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'testCaseUuid' is set
            if (testCaseUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'testCaseUuid' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");

            // This route needs five path values, including the test case id.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content type is listed.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The reasons are requested as JSON, even though the response is typed as a generic
            // object.
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each key must match its placeholder in the route, including "test_case_uuid".
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter
            requestOptions.PathParameters.Add("test_case_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(testCaseUuid)); // path parameter
            requestOptions.Operation = "PipelinesApi.GetPipelineTestReportTestCaseReasons";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in the order API key, bearer, OAuth, basic. Later steps are
            // skipped once a header is set.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty access token is skipped.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Re-checked so that OAuth is not flagged after a bearer header was added.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // All three OAuth settings plus a flow are required.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // The credentials are encoded as "Username:Password". A null part becomes empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/test_reports/test_cases/{test_case_uuid}/test_case_reasons", requestOptions, this.Configuration);

            // With no factory installed, failures are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The factory returns null when the response is not an error.
                Exception exception = ExceptionFactory("GetPipelineTestReportTestCaseReasons", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves the reason text for a test case from the test repotts.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="testCaseUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetPipelineTestReportTestCaseReasonsAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string testCaseUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded. Only completion or an exception is visible to the
            // caller.
            await GetPipelineTestReportTestCaseReasonsWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, stepUuid, testCaseUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Retrieves the reason text for a test case from the test repotts.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="testCaseUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineTestReportTestCaseReasonsWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string testCaseUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");
            // verify the required parameter 'testCaseUuid' is set
            if (testCaseUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'testCaseUuid' when calling PipelinesApi->GetPipelineTestReportTestCaseReasons");

            // Asynchronous counterpart of the synchronous reasons request, with the same five path
            // values.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body, so the content-type header is added only if the selector returns non-null.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is requested for the reason text.
            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The path keys must match the route placeholders exactly.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            requestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter
            requestOptions.PathParameters.Add("test_case_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(testCaseUuid)); // path parameter
            requestOptions.Operation = "PipelinesApi.GetPipelineTestReportTestCaseReasons";
            requestOptions.OperationIndex = operationIndex;
            // Credentials are tried in the order API key, bearer, OAuth, basic. The first
            // credential present wins.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (api_token) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // An empty token counts as absent.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Re-checked so that OAuth is skipped once a bearer header exists.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // OAuth is flagged only when the URL, id, secret and flow are all set.
                if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // HTTP basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // "Username:Password" is joined before encoding. A null half becomes empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/test_reports/test_cases/{test_case_uuid}/test_case_reasons", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, error responses are returned without throwing.
            if (ExceptionFactory != null)
            {
                // A null exception lets the response pass.
                Exception exception = ExceptionFactory("GetPipelineTestReportTestCaseReasons", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves the test cases for a test report step.  This method talks to Builds API with addr: api.bitbucket.org.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#x27;s owner, either a username or a team UUID, including the surrounding curly braces. (optional)</param>
        /// <param name="repoSlug"></param>
        /// <param name="pipelineUuid"></param>
        /// <param name="stepUuid"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void GetPipelineTestReportTestCases(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0)
        {
            // The response is discarded. Only exceptions report failure.
            GetPipelineTestReportTestCasesWithHttpInfo(workspace, repoSlug, pipelineUuid, stepUuid);
        }
    }
}
