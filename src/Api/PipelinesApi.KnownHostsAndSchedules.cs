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
    public partial class PipelinesApi : IPipelinesApi
    {
        /// <summary>
        /// Returns an SSH known host.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="knownHostUuid">The SSH known host&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineKnownHost</returns>
        public Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost> GetRepositoryPipelineKnownHostWithHttpInfo(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineKnownHost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineKnownHost");
            // verify the required parameter 'knownHostUuid' is set
            if (knownHostUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'knownHostUuid' when calling PipelinesApi->GetRepositoryPipelineKnownHost");

            // A fresh options object per call, so headers and path values never carry over between
            // requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected; otherwise it is left
            // off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the typed deserialisation of the response.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names must match the {workspace}, {repo_slug} and {known_host_uuid}
            // placeholders in the path passed to Get. The null checks above reject only null, so
            // an empty string still reaches the path.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("known_host_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(knownHostUuid)); // path parameter


            // The operation name and index are passed along with the request options so the client
            // can tell this call apart.
            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineKnownHost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is checked first, so when it yields a non-empty value it takes the
                // Authorization header and the OAuth branch below is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A stored access token is sent as-is after "Bearer ", and only when no API key
                // header was set.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // With no access token, the OAuth flag is raised only if the token URL, client
                    // id, client secret and OAuthFlow are all set; if any is missing or empty the
                    // request goes out without OAuth.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No Authorization header is added here; the request carries only this
                        // flag.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This branch runs only if no API key or bearer header was added above. With
                // Username "u" and Password "p" the header value is "Basic "
                // plus the Base64 of "u:p", giving "Basic dTpw". A null Password joins as empty
                // text, so "u" alone encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PipelineKnownHost>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts/{known_host_uuid}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, no error is raised here, and the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the "PipelinesApi." prefix
                // used for Operation above.
                Exception _exception = ExceptionFactory("GetRepositoryPipelineKnownHost", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, with status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an SSH known host.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="knownHostUuid">The SSH known host&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineKnownHost</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PipelineKnownHost> GetRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full-response variant and keeps only Data, dropping the status and
            // headers.
            ApiResponse<Org.OpenAPITools.Model.PipelineKnownHost> localVarResponse = await GetRepositoryPipelineKnownHostWithHttpInfoAsync(workspace, repoSlug, knownHostUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            // Errors the ExceptionFactory raises propagate out of this call before Data is read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an SSH known host.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="knownHostUuid">The SSH known host&#39;s UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineKnownHost)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PipelineKnownHost>> GetRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineKnownHost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineKnownHost");
            // verify the required parameter 'knownHostUuid' is set
            if (knownHostUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'knownHostUuid' when calling PipelinesApi->GetRepositoryPipelineKnownHost");

            // The async path builds its request the same way as the blocking one; only the send
            // and cancellation differ.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("known_host_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(knownHostUuid)); // path parameter


            // This is the same operation name as in the blocking variant, so both report alike.
            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineKnownHost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over the bearer token when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key header was added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is raised only when all three OAuth settings and OAuthFlow
                    // are set.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth is added only when no Authorization header is present yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PipelineKnownHost>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts/{known_host_uuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failed responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRepositoryPipelineKnownHost", localVarResponse);
                // A null result from the factory means the response is passed through unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of SSH known hosts.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedPipelineKnownHosts</returns>
        public Org.OpenAPITools.Model.PaginatedPipelineKnownHosts GetRepositoryPipelineKnownHosts(string workspace, string repoSlug, int operationIndex = 0)
        {
            // Returns only Data; use the WithHttpInfo variant to see the status and headers.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts> localVarResponse = GetRepositoryPipelineKnownHostsWithHttpInfo(workspace, repoSlug, operationIndex);
            // Errors the ExceptionFactory raises surface from the inner call before Data is read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of SSH known hosts.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPipelineKnownHosts</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts> GetRepositoryPipelineKnownHostsWithHttpInfo(string workspace, string repoSlug, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineKnownHosts");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineKnownHosts");

            // There is no known_host_uuid here, because this path lists every host.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only workspace and repo_slug fill placeholders in the list path.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter


            // This operation name differs from the single-host call by a trailing "s".
            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineKnownHosts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The flag is raised only; no header is added for this case.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth is added only when no earlier header is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts", localVarRequestOptions, this.Configuration);

            // Without a factory, no error is raised for any status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRepositoryPipelineKnownHosts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds one page as PaginatedPipelineKnownHosts; no further pages are
            // fetched here.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of SSH known hosts.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineKnownHosts</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts> GetRepositoryPipelineKnownHostsAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only Data from the full async response.
            ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts> localVarResponse = await GetRepositoryPipelineKnownHostsWithHttpInfoAsync(workspace, repoSlug, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of SSH known hosts.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineKnownHosts)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts>> GetRepositoryPipelineKnownHostsWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineKnownHosts");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineKnownHosts");

            // These are per-call options for the async list request.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the placeholders in the GetAsync list path.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter


            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineKnownHosts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The OAuth flag is raised without adding any header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth is skipped after an earlier Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedPipelineKnownHosts>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, returns the response as-is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRepositoryPipelineKnownHosts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a repository&#39;s pipeline schedule. To get a pipeline schedule, make a &#x60;GET&#x60; request against the &#x60;pipelines_config/schedules/&#x60; endpoint using the pipeline&#39;s UUID. Authentication is required.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineSchedule</returns>
        public Org.OpenAPITools.Model.PipelineSchedule GetRepositoryPipelineSchedule(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0)
        {
            // Returns only Data from the schedule response.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PipelineSchedule> localVarResponse = GetRepositoryPipelineScheduleWithHttpInfo(workspace, repoSlug, scheduleUuid, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a repository&#39;s pipeline schedule. To get a pipeline schedule, make a &#x60;GET&#x60; request against the &#x60;pipelines_config/schedules/&#x60; endpoint using the pipeline&#39;s UUID. Authentication is required.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineSchedule</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PipelineSchedule> GetRepositoryPipelineScheduleWithHttpInfo(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineSchedule");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->GetRepositoryPipelineSchedule");

            // The schedule lookup needs three path values, all checked for null above; empty
            // strings are not rejected.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // schedule_uuid must match the {schedule_uuid} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("schedule_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(scheduleUuid)); // path parameter


            // This name identifies the single-schedule operation.
            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineSchedule";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The OAuth flag is raised without adding any header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth is skipped when a header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PipelineSchedule>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRepositoryPipelineSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a repository&#39;s pipeline schedule. To get a pipeline schedule, make a &#x60;GET&#x60; request against the &#x60;pipelines_config/schedules/&#x60; endpoint using the pipeline&#39;s UUID. Authentication is required.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSchedule</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PipelineSchedule> GetRepositoryPipelineScheduleAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only Data from the full async response.
            ApiResponse<Org.OpenAPITools.Model.PipelineSchedule> localVarResponse = await GetRepositoryPipelineScheduleWithHttpInfoAsync(workspace, repoSlug, scheduleUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a repository&#39;s pipeline schedule. To get a pipeline schedule, make a &#x60;GET&#x60; request against the &#x60;pipelines_config/schedules/&#x60; endpoint using the pipeline&#39;s UUID. Authentication is required.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSchedule)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PipelineSchedule>> GetRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetRepositoryPipelineSchedule");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->GetRepositoryPipelineSchedule");

            // These are per-call options for the async schedule lookup.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The keys must match the placeholders in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("schedule_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(scheduleUuid)); // path parameter


            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineSchedule";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The OAuth flag is raised without adding any header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth is skipped when a header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PipelineSchedule>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRepositoryPipelineSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a repository&#39;s recent schedule executions.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedPipelineScheduleExecutions</returns>
        public Org.OpenAPITools.Model.PaginatedPipelineScheduleExecutions GetRepositoryPipelineScheduleExecutions(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0)
        {
            // Returns only Data, a single page of executions.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineScheduleExecutions> localVarResponse = GetRepositoryPipelineScheduleExecutionsWithHttpInfo(workspace, repoSlug, scheduleUuid, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a repository&#39;s recent schedule executions.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPipelineScheduleExecutions</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineScheduleExecutions> GetRepositoryPipelineScheduleExecutionsWithHttpInfo(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0)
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

            // The executions path reuses the schedule's three path values and appends
            // "/executions".
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // schedule_uuid fills the same placeholder as in the single-schedule call.
            localVarRequestOptions.PathParameters.Add("schedule_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(scheduleUuid)); // path parameter


            // This operation name is separate from GetRepositoryPipelineSchedule, so the two calls
            // are reported apart.
            localVarRequestOptions.Operation = "PipelinesApi.GetRepositoryPipelineScheduleExecutions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2_authorization_code) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The OAuth flag is raised without adding any header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth is skipped when a header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedPipelineScheduleExecutions>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}/executions", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRepositoryPipelineScheduleExecutions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds one page of PaginatedPipelineScheduleExecutions; no paging is
            // followed.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a repository&#39;s recent schedule executions.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="scheduleUuid">The schedule&#39;s UUID for the schedule&#39;s endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineScheduleExecutions</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedPipelineScheduleExecutions> GetRepositoryPipelineScheduleExecutionsAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async path awaits the full response and then discards everything but Data.
            ApiResponse<Org.OpenAPITools.Model.PaginatedPipelineScheduleExecutions> localVarResponse = await GetRepositoryPipelineScheduleExecutionsWithHttpInfoAsync(workspace, repoSlug, scheduleUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
