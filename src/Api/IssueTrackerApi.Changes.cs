using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IssueTrackerApi : IIssueTrackerApi, IIssueTrackerApiSync, Org.OpenAPITools.Client.IApiAccessor, IIssueTrackerApiAsync
    {
        /// <summary>
        /// Upload a new issue attachment. The attachment must appear to be an actual file as determined by our attachment preview generator. A side effect of this endpoint is that each attachment uploaded will result in change notification email that is sent to all participants.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response, including its body, is discarded. Callers who need the status or
            // headers should call the WithHttpInfo variant instead.
            await RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Upload a new issue attachment. The attachment must appear to be an actual file as determined by our attachment preview generator. A side effect of this endpoint is that each attachment uploaded will result in change notification email that is sent to all participants.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
            {
                // These checks reject only null; empty strings pass and go into the path as they
                // are. The 400 status is raised on the client side before any request is made.
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost");
            }

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost");
            }

            // verify the required parameter 'workspace' is set
            if (workspace == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost");
            }

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body is sent here, so no Content-Type is offered. The header is added
            // only if the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template passed to PostAsync below, or
            // that placeholder is left unfilled. The issue id is passed through as given, so a
            // UUID must already carry its braces and URI encoding.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index are attached to the request options for use downstream;
            // neither changes the URL or the headers.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

                
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key stored under "Authorization", with its prefix if one is set, is
                // checked first. When it is present, the header is set here and the bearer and
                // OAuth branches below are skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                // This is reached only when no API key header was added above. A non-empty access
                // token is sent as a bearer token and takes priority over the OAuth client
                // settings.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // This only sets a flag, with no token in hand yet. It is set only when the
                    // token URL, client id, client secret and flow are all present; if any one is
                    // missing, this branch adds no credentials.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. When it is set and returns null for this
            // response, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can inspect the status code and headers as
            // well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get a specific change
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeId"></param>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IssueChange</returns>
        public Org.OpenAPITools.Model.IssueChange RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet(string changeId, string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGetWithHttpInfo(changeId, issueId, repoSlug, workspace);
            // Only the deserialized body is returned; the status code and headers stay on the
            // ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific change
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeId"></param>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IssueChange</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGetWithHttpInfo(string changeId, string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'changeId' is set
            if (changeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'changeId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");

            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This is a GET with no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a "{...}" placeholder in the path template used by Get below.
            localVarRequestOptions.PathParameters.Add("change_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(changeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index are attached to the request options for use downstream.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

                
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same order as the other operations: the API key comes first, then a bearer
                // token, then the OAuth flag.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key header was added, so an API key
                    // wins if both are configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // OAuth is flagged only when all four OAuth settings are present and neither
                    // an API key nor an access token was used.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.IssueChange>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/changes/{change_id}", localVarRequestOptions, this.Configuration);

            // The exception factory is optional. When it returns null, the response is handed back
            // as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific change
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeId"></param>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueChange</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.IssueChange> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGetAsync(string changeId, string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGetWithHttpInfoAsync(changeId, issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the status code and headers stay on the
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific change
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeId"></param>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueChange)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange>> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGetWithHttpInfoAsync(string changeId, string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'changeId' is set
            if (changeId == null)
            {
                // These checks reject only null, and they throw before any request is made. The
                // 400 status is set locally, not returned by the server.
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'changeId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");
            }

            // verify the required parameter 'issueId' is set
            if (issueId == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");
            }

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");
            }

            // verify the required parameter 'workspace' is set
            if (workspace == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet");
            }

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This is a GET with no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a "{...}" placeholder in the path template used by GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("change_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(changeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

                
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same order as the synchronous version: the API key comes first, then a bearer
                // token, then the OAuth flag.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key header was added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // OAuth is flagged only when all four OAuth settings are present and no
                    // earlier credential was set.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.IssueChange>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/changes/{change_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. When it returns null, the response is handed back
            // as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of issue changes on a given issue. All changes are returned in the response, regardless of whether they resulted in an update to the issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="q">Query string to narrow down the response. (optional)</param>
        /// <param name="sort">Name of a response property to sort results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedLogEntries</returns>
        public Org.OpenAPITools.Model.PaginatedLogEntries RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet(string issueId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedLogEntries> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGetWithHttpInfo(issueId, repoSlug, workspace, q, sort);
            // Only the first page's body is returned. Fetching further pages is left to the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of issue changes on a given issue. All changes are returned in the response, regardless of whether they resulted in an update to the issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="q">Query string to narrow down the response. (optional)</param>
        /// <param name="sort">Name of a response property to sort results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedLogEntries</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedLogEntries> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGetWithHttpInfo(string issueId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This is a GET with no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a "{...}" placeholder in the path template used by Get below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The filter is added only when it is non-null. An empty string is still sent as an
            // empty "q" parameter.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // Sort is added only when it is non-null. An empty string is still sent as an empty
            // "sort" parameter.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // The operation name and index are attached to the request options for use downstream.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

                
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over both the bearer token and OAuth for the list
                // call as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key header was added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // OAuth is flagged only when all four OAuth settings are present and no
                    // earlier credential was set.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedLogEntries>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/changes", localVarRequestOptions, this.Configuration);

            // The exception factory is optional. When it returns null, the response is handed back
            // as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of issue changes on a given issue. All changes are returned in the response, regardless of whether they resulted in an update to the issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="q">Query string to narrow down the response. (optional)</param>
        /// <param name="sort">Name of a response property to sort results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedLogEntries</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedLogEntries> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGetAsync(string issueId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedLogEntries> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGetWithHttpInfoAsync(issueId, repoSlug, workspace, q, sort, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized page is returned; the status code and headers stay on the
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a paginated list of issue changes on a given issue. All changes are returned in the response, regardless of whether they resulted in an update to the issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="q">Query string to narrow down the response. (optional)</param>
        /// <param name="sort">Name of a response property to sort results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedLogEntries)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedLogEntries>> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGetWithHttpInfoAsync(string issueId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
            {
                // These checks reject only null, and they throw before any request is made. An
                // empty string passes through unchecked.
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet");
            }

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet");
            }

            // verify the required parameter 'workspace' is set
            if (workspace == null)
            {
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet");
            }

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This is a GET with no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a "{...}" placeholder in the path template used by GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The filter is added only when it is non-null. An empty string is still sent as an
            // empty "q" parameter.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // Sort is added only when it is non-null. An empty string is still sent as an empty
            // "sort" parameter.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

                
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over both the bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key header was added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // OAuth is flagged only when all four OAuth settings are present and no
                    // earlier credential was set.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedLogEntries>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/changes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. When it returns null, the response is handed back
            // as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new issue change (useful for voting on and watching issues). Issue change objects consist of the same fields returned by the GET (issue change) calls above - an optional change message, any state or assignee change, and an optional new kind of the issue. Use follow:&#x3D;true to watch an issue, and watch:&#x3D;true to watch an issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="issueChange"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IssueChange</returns>
        public Org.OpenAPITools.Model.IssueChange RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost(string issueId, string repoSlug, string workspace, IssueChange issueChange, int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostWithHttpInfo(issueId, repoSlug, workspace, issueChange);
            // Only the deserialized change echoed back by the server is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new issue change (useful for voting on and watching issues). Issue change objects consist of the same fields returned by the GET (issue change) calls above - an optional change message, any state or assignee change, and an optional new kind of the issue. Use follow:&#x3D;true to watch an issue, and watch:&#x3D;true to watch an issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="issueChange"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IssueChange</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostWithHttpInfo(string issueId, string repoSlug, string workspace, IssueChange issueChange, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            // verify the required parameter 'issueChange' is set
            if (issueChange == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueChange' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A JSON content type is offered because this call, unlike the others, sends a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a "{...}" placeholder in the path template used by Post below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The change object becomes the request body, matching the "application/json"
            // Content-Type declared above. Because the null check above throws first, a null body
            // is never sent.
            localVarRequestOptions.Data = issueChange;

            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

                
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes priority over both the bearer token and OAuth when posting a
                // change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization")) 
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key header was added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // OAuth is flagged only when all four OAuth settings are present and no
                    // earlier credential was set.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.IssueChange>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/changes", localVarRequestOptions, this.Configuration);

            // The exception factory is optional. When it returns null, the response is handed back
            // as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new issue change (useful for voting on and watching issues). Issue change objects consist of the same fields returned by the GET (issue change) calls above - an optional change message, any state or assignee change, and an optional new kind of the issue. Use follow:&#x3D;true to watch an issue, and watch:&#x3D;true to watch an issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="issueChange"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueChange</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.IssueChange> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostAsync(string issueId, string repoSlug, string workspace, IssueChange issueChange, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostWithHttpInfoAsync(issueId, repoSlug, workspace, issueChange, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized change echoed back by the server is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new issue change (useful for voting on and watching issues). Issue change objects consist of the same fields returned by the GET (issue change) calls above - an optional change message, any state or assignee change, and an optional new kind of the issue. Use follow:&#x3D;true to watch an issue, and watch:&#x3D;true to watch an issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">This can either be the ID of the issue (e.g. \&quot;311\&quot;) or the URI-encoded UUID including the enclosing curly-braces (e.g. \&quot;%7bc789e75a-9422-4b30-aeb2-c0ebb27dd09b%7d\&quot;).</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8fd3efb4-7e92-4b36-89d8-ccff8cf3951e}.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="issueChange"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueChange)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.IssueChange>> RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostWithHttpInfoAsync(string issueId, string repoSlug, string workspace, IssueChange issueChange, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            // verify the required parameter 'issueChange' is set
            if (issueChange == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueChange' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Data = issueChange;

            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.IssueChange>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/changes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
