using System;
using System.Net;
using System.Net.Mime;
using System.Reflection;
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
    public partial class PipelinesApi : IPipelinesApi, IPipelinesApiSync, Org.OpenAPITools.Client.IApiAccessor, IPipelinesApiAsync
    {
        /// <summary>
        /// The <see cref="IAsynchronousClient"/> to make HTTP requests.
        /// </summary>
        public Org.OpenAPITools.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The <see cref="ISynchronousClient"/> to make HTTP requests.
        /// </summary>
        public Org.OpenAPITools.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// The <see cref="IReadableConfiguration"/> used to make HTTP requests.
        /// </summary>
        public Org.OpenAPITools.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Org.OpenAPITools.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Delete a known host for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="knownHostUuid">The UUID of the known host to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineKnownHost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineKnownHost");
            // verify the required parameter 'knownHostUuid' is set
            if (knownHostUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'knownHostUuid' when calling PipelinesApi->DeleteRepositoryPipelineKnownHost");

            // A fresh options object is built per call; headers and path values added below are
            // not shared between requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // No content types are listed because the request sends no body; when nothing is
            // selected no Content-Type header is added.
            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Only JSON is accepted, so the Accept header always becomes application/json if the
            // helper returns it.
            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The keys must match the placeholders in the route text exactly, here workspace,
            // repo_slug and known_host_uuid, or the segment stays unfilled.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("known_host_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(knownHostUuid));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence over every other scheme: once this header is set,
                // the OAuth2 and basic branches below see the key and add nothing.
                // GetApiKeyWithPrefix is called twice, so both calls must agree for the check and
                // the value to match.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // OAuth2 is tried only when no API key was placed. A ready access token is sent as
                // a Bearer header; an empty or null token falls through to the client-credentials
                // test below.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Token URL, client id and secret must all be non-empty, and a flow must be
                    // chosen; only then is OAuth flagged so the client can fetch a token itself.
                    // If any is missing, no Authorization header is set by this branch.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // No header is added here, so a later basic-auth check still sees
                        // Authorization as absent and may add Basic credentials alongside the
                        // OAuth flag.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth runs last and only if neither earlier scheme wrote a header. Either a
                // user name or a password alone is enough; with user "u" and no password the
                // encoded text is "u:", since a null string joins as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // Operation and OperationIndex let the client and any policy tell this call apart from
            // others that share the same options shape.
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineKnownHost";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts/{known_host_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, a failed status is not turned into an exception here;
            // the caller receives the raw response and must inspect its status itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineKnownHost", response);
                // A factory may return null to accept the response; only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The response is returned whole so the caller can read status and headers as well as
            // the parsed body.
            return response;
        }

        /// <summary>
        /// Delete a schedule for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The UUID identifying the repository schedule.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteRepositoryPipelineSchedule(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0)
        {
            // operationIndex is not forwarded here, so the inner call always runs with its default
            // of 0 whatever the caller passed; the async wrapper forwards it.
            DeleteRepositoryPipelineScheduleWithHttpInfo(workspace, repoSlug, scheduleUuid);
        }

        /// <summary>
        /// Delete a schedule for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The UUID identifying the repository schedule.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteRepositoryPipelineScheduleWithHttpInfo(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineSchedule");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->DeleteRepositoryPipelineSchedule");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                // Add on a header collection fails on a duplicate key, so each header name is
                // written at most once in this method.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            // The schedule_uuid key must match the placeholder in the schedules route below.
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
            // Operation names the sync and async forms alike, so both share one identity for retry
            // or logging policies keyed on it.
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineSchedule";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix, unlike the
                // Operation value set above.
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineSchedule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a schedule for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The UUID identifying the repository schedule.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryPipelineScheduleAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This form forwards operationIndex and the cancellation token, unlike the blocking
            // wrapper.
            await DeleteRepositoryPipelineScheduleWithHttpInfoAsync(workspace, repoSlug, scheduleUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a schedule for a repository
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The UUID identifying the repository schedule.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineSchedule");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->DeleteRepositoryPipelineSchedule");

            // Same build steps as the blocking version; changes to headers or auth order must be
            // made in both to keep them alike.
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
                // A Bearer token is used only when the API key branch left no Authorization
                // header.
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
                // Password may be empty; the joined text still holds the colon, so "u" with no
                // password encodes "u:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineSchedule";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineSchedule", response);
                // Await with ConfigureAwait(false) above means this check may run on a pool thread
                // rather than the caller's context.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="variableUuid">The UUID identifying the variable to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteRepositoryPipelineVariable(string workspace, string repoSlug, string variableUuid, int operationIndex = 0)
        {
            // operationIndex is not forwarded, so the request always carries the default index 0
            // regardless of the argument given to this method.
            DeleteRepositoryPipelineVariableWithHttpInfo(workspace, repoSlug, variableUuid);
        }

        /// <summary>
        /// Delete a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="variableUuid">The UUID identifying the variable to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteRepositoryPipelineVariableWithHttpInfo(string workspace, string repoSlug, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeleteRepositoryPipelineVariable");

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
            // The variable_uuid key must match the variables route placeholder for the deletion
            // target.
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
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineVariable";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="variableUuid">The UUID identifying the variable to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryPipelineVariableAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The whole response is awaited and dropped; failures surface only if the
            // ExceptionFactory throws.
            await DeleteRepositoryPipelineVariableWithHttpInfoAsync(workspace, repoSlug, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a repository pipeline variable
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="variableUuid">The UUID identifying the variable to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->DeleteRepositoryPipelineVariable");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->DeleteRepositoryPipelineVariable");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->DeleteRepositoryPipelineVariable");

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
            // The path values pass through ParameterToString; the null checks above ensure none of
            // these is null here.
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
            requestOptions.Operation = "PipelinesApi.DeleteRepositoryPipelineVariable";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines_config/variables/{variable_uuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRepositoryPipelineVariable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the variables for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedDeploymentVariable</returns>
        public Org.OpenAPITools.Model.PaginatedDeploymentVariable GetDeploymentVariables(string workspace, string repoSlug, string environmentUuid, int operationIndex = 0)
        {
            // operationIndex is not passed through, so the request is built with index 0; only the
            // Data part of the response is returned, dropping status code and headers.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDeploymentVariable> localVarResponse = GetDeploymentVariablesWithHttpInfo(workspace, repoSlug, environmentUuid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the variables for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedDeploymentVariable</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDeploymentVariable> GetDeploymentVariablesWithHttpInfo(string workspace, string repoSlug, string environmentUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetDeploymentVariables");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetDeploymentVariables");
            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->GetDeploymentVariables");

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
            // environment_uuid fills the deployments_config route, a different tree from the
            // pipelines_config routes used by the delete calls.
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid));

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
            requestOptions.Operation = "PipelinesApi.GetDeploymentVariables";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Get<Org.OpenAPITools.Model.PaginatedDeploymentVariable>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDeploymentVariables", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the variables for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedDeploymentVariable</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedDeploymentVariable> GetDeploymentVariablesAsync(string workspace, string repoSlug, string environmentUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDeploymentVariable> localVarResponse = await GetDeploymentVariablesWithHttpInfoAsync(workspace, repoSlug, environmentUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the async form forwards operationIndex, unlike the blocking
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the variables for an environment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="environmentUuid">The environment&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedDeploymentVariable)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDeploymentVariable>> GetDeploymentVariablesWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetDeploymentVariables");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetDeploymentVariables");
            // verify the required parameter 'environmentUuid' is set
            if (environmentUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'environmentUuid' when calling PipelinesApi->GetDeploymentVariables");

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
            // Route placeholders workspace, repo_slug and environment_uuid must stay in step with
            // these keys.
            requestOptions.PathParameters.Add("environment_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(environmentUuid));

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
            requestOptions.Operation = "PipelinesApi.GetDeploymentVariables";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedDeploymentVariable>("/repositories/{workspace}/{repo_slug}/deployments_config/environments/{environment_uuid}/variables", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDeploymentVariables", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the OIDC identity provider configuration for a workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void GetOIDCConfiguration(string workspace, int operationIndex = 0)
        {
            // operationIndex is not passed on, so the request always uses index 0; the response
            // body is discarded since this overload returns nothing.
            GetOIDCConfigurationWithHttpInfo(workspace);
        }

        /// <summary>
        /// Get the OIDC identity provider configuration for a workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> GetOIDCConfigurationWithHttpInfo(string workspace, int operationIndex = 0)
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

            // Only the workspace is needed; the route has no repository part.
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
            // The OIDC route uses the pipelines-config spelling with a hyphen, unlike the
            // underscore in the repository routes.
            requestOptions.Operation = "PipelinesApi.GetOIDCConfiguration";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = this.Client.Get<Org.OpenAPITools.Model.Object>("/workspaces/{workspace}/pipelines-config/identity/oidc/.well-known/openid-configuration", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The body is typed as a general object, so a caller reading it must handle its
                // shape itself.
                Exception exception = ExceptionFactory("GetOIDCConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the OIDC identity provider configuration for a workspace
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository&#39;s workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetOIDCConfigurationAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the call for its side of raising errors; the configuration body is dropped.
            await GetOIDCConfigurationWithHttpInfoAsync(workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }
    }
}
