using System;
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
    public partial class IssueTrackerApi : IIssueTrackerApi
    {
        /// <summary>
        /// Gets the milestone
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="milestoneId">The milestone id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Milestone)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Milestone>> RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGetWithHttpInfoAsync(int milestoneId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet");

            // A fresh options object is created for every call, so headers and path values never
            // carry over between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The content-type list is empty because a GET sends no body. The header is added only
            // when SelectHeaderContentType returns a value, so a null result leaves it out.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a media type was selected from the list above. A null
            // result sends no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a brace placeholder in the path template passed
            // to GetAsync. The integer id is turned into text by ParameterToString before
            // substitution.
            localVarRequestOptions.PathParameters.Add("milestone_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(milestoneId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // The operation name and the index travel with the request options. This lets code
            // that handles the request tell the calls apart. The name must stay in step with the
            // method it belongs to.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest priority. Once it sets "Authorization", the bearer
                // and basic branches below see the header through ContainsKey and add nothing.
                // That matters because a second Add with the same key would collide with this one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!System.String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // Only a flag is set here; no header is added in this method. It is set
                        // only when the token URL, client id and client secret are all non-empty
                        // and a flow has been chosen. If any of them is empty, the request goes
                        // out without OAuth, or falls through to basic credentials.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This guard keeps basic credentials from overriding an API key or bearer token
                // already placed in the header. Basic is therefore the lowest priority of the
                // three schemes.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // The username and password are joined with a single colon before encoding. A
                    // colon inside the username would make the split ambiguous for the server.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Milestone>("/repositories/{workspace}/{repo_slug}/milestones/{milestone_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failed responses are not rejected by the transport call itself. This hook is where a
            // non-success status is turned into an exception. If the hook is null, or it returns
            // null for this response, the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This point is reached only when no exception was produced, so the caller receives
            // the status, headers and typed data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get versions
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedVersions</returns>
        public PaginatedVersions RepositoriesWorkspaceRepoSlugVersionsGet(string repoSlug, string workspace, int operationIndex = 0)
        {
            // The wrapper unwraps only the typed body. It returns Data from the full response and
            // drops the status and headers.
            Org.OpenAPITools.Client.ApiResponse<PaginatedVersions> localVarResponse = RepositoriesWorkspaceRepoSlugVersionsGetWithHttpInfo(repoSlug, workspace);
            // Data may be null if the body could not be read as the target type. Callers needing
            // the status should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get versions
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedVersions</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedVersions> RepositoriesWorkspaceRepoSlugVersionsGetWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A GET has no body, so the empty list normally yields no Content-Type. The null check
            // keeps the header out in that case.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names must match the {repo_slug} and {workspace} placeholders in the path
            // template.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugVersionsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest priority here as well. The bearer and basic branches
                // that follow only add a header when none is present yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key was set and the token is
                    // non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!System.String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // Only a flag is set here, and only when the token URL, client id, client
                        // secret and flow are all present. No header is written in this method.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the fallback. They apply when either name or password is
                // non-empty, and only if no other scheme already set the header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PaginatedVersions>("/repositories/{workspace}/{repo_slug}/versions", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory aborts the call. A null one lets the response
            // through as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugVersionsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get versions
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PaginatedVersions</returns>
        public async System.Threading.Tasks.Task<PaginatedVersions> RepositoriesWorkspaceRepoSlugVersionsGetAsync(string repoSlug, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The operation index and cancellation token are passed through, so cancelling the
            // token cancels the underlying request.
            Org.OpenAPITools.Client.ApiResponse<PaginatedVersions> localVarResponse = await RepositoriesWorkspaceRepoSlugVersionsGetWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get versions
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PaginatedVersions)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedVersions>> RepositoriesWorkspaceRepoSlugVersionsGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugVersionsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest priority in this async form too. Later branches
                // check ContainsKey before adding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is only used when no API key header exists and the token is
                    // non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!System.String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // Only the flag is set here. It requires the token URL, client id, client
                        // secret and a chosen flow all together.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply when either part is non-empty, but only if nothing else
                // claimed the header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedVersions>("/repositories/{workspace}/{repo_slug}/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response becomes an exception. A null factory or a
            // null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugVersionsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="versionId">The version id.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ModelVersion</returns>
        public ModelVersion RepositoriesWorkspaceRepoSlugVersionsVersionIdGet(string repoSlug, int versionId, string workspace, int operationIndex = 0)
        {
            // The wrapper returns only Data and discards the status and headers from the full
            // response.
            Org.OpenAPITools.Client.ApiResponse<ModelVersion> localVarResponse = RepositoriesWorkspaceRepoSlugVersionsVersionIdGetWithHttpInfo(repoSlug, versionId, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="versionId">The version id.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ModelVersion</returns>
        public Org.OpenAPITools.Client.ApiResponse<ModelVersion> RepositoriesWorkspaceRepoSlugVersionsVersionIdGetWithHttpInfo(string repoSlug, int versionId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsVersionIdGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsVersionIdGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The version id is an int and is turned into text before it fills the {version_id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("version_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(versionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugVersionsVersionIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest priority. Bearer and basic below only fill an empty
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty access token is used only when no API key header was added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!System.String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // Only a flag is set here, and only with all client-credentials settings
                        // plus a flow. No header is written.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the last resort. They need only one of name or password to
                // be non-empty.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ModelVersion>("/repositories/{workspace}/{repo_slug}/versions/{version_id}", localVarRequestOptions, this.Configuration);

            // The factory turns unwanted responses into exceptions. If it returns null, the
            // response is handed back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugVersionsVersionIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="versionId">The version id.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ModelVersion</returns>
        public async System.Threading.Tasks.Task<ModelVersion> RepositoriesWorkspaceRepoSlugVersionsVersionIdGetAsync(string repoSlug, int versionId, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Cancellation and the operation index flow through to the request. Only Data is
            // returned.
            Org.OpenAPITools.Client.ApiResponse<ModelVersion> localVarResponse = await RepositoriesWorkspaceRepoSlugVersionsVersionIdGetWithHttpInfoAsync(repoSlug, versionId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b99c0e3-0c1b-4444-8f31-b19e43f9e5b9}&#x60;.</param>
        /// <param name="versionId">The version id.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{c788f2e9-312d-4107-a016-ec26a6b83ca4}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (ModelVersion)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<ModelVersion>> RepositoriesWorkspaceRepoSlugVersionsVersionIdGetWithHttpInfoAsync(string repoSlug, int versionId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsVersionIdGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugVersionsVersionIdGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The int id is converted to text to fill the {version_id} placeholder in the path
            // template.
            localVarRequestOptions.PathParameters.Add("version_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(versionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugVersionsVersionIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest priority. The later schemes add a header only when
                // none is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when the API key left the header unset and the
                    // token is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!System.String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !System.String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // Only a flag is set here. It requires the token URL, client id, client
                        // secret and a flow all to be present.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials fill the header only if it is still empty. Either a name or a
                // password alone is enough to trigger this.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<ModelVersion>("/repositories/{workspace}/{repo_slug}/versions/{version_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown. Otherwise the response is returned
            // as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugVersionsVersionIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
