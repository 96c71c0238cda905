using System;
using RestSharp;
using Polly;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IssueTrackerApi : IIssueTrackerApi, IIssueTrackerApiSync, IApiAccessor, IIssueTrackerApiAsync
    {
        /// <summary>
        /// Returns whether or not the current user has voted for the given issue. Deprecated for [`GET /2.0/repositories/{workspace}/{repo_slug}/issues/{issue_id}`](#api-repositories-workspace-repo-slug-issues-issue-id-get) [`has_voted`](#schema-issue) field. In addition to the security limitations the [`has_voted`](#schema-issue) field also provides information for anonymous users, which this endpoint cannot.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Error>> RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet");

            // A fresh options object is created for each call, so headers and path values from one
            // request never leak into another.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // The list is empty because this request sends no body. When the selector returns
            // null, no Content-Type header is added.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the Error model that the response is deserialized
            // into.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // These keys must match the {workspace}, {repo_slug} and {issue_id} placeholders in
            // the request path exactly, or the template is not filled.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index are stored together on the options, so the client can
            // tell which call and which server index this request belongs to.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" wins over every other scheme. The
                // later OAuth and Basic branches test ContainsKey("Authorization"), so each
                // request carries at most one Authorization value, and it comes from the first
                // scheme configured in this order: API key, bearer token, OAuth flow, Basic.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token is sent as-is after "Bearer ". It is used only
                    // when no API key was found. Because it fills the header, the token-URL branch
                    // below and the Basic branch are skipped.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The token URL, client id and client secret must all be non-empty, and
                    // OAuthFlow must be set, before the request is marked for OAuth. If any one is
                    // missing, nothing is marked, and Basic credentials may be used instead.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This only flags the request; no Authorization header is added here.
                        // Because the header stays absent, the Basic branch below can still add
                        // one if a user name or password is set.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Runs only when no earlier scheme filled the header. One non-empty part is
                // enough, since a null part concatenates as empty. For example, user "a" and
                // password "b" encode "a:b" to "YTpi"; user "a" with no password encodes "a:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned to the caller as received, whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name that is passed here. A null result
                // means the response is accepted and returned unchanged.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet", localVarResponse);
                if (_exception != null)
                {
                    // Thrown before the response is returned, so a caller using the factory never
                    // sees a response that the factory rejected.
                    throw _exception;
                }
            }

            // The returned wrapper keeps the status, headers and the deserialized Error body.
            return localVarResponse;
        }

        /// <summary>
        /// Vote for the given issue. This endpoint is not used to retrieve the vote status, see [`GET /2.0/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote`](#api-repositories-workspace-repo-slug-issues-issue-id-vote-get) for that information.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Error</returns>
        public Org.OpenAPITools.Model.Error RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The synchronous form returns only the body. Status and headers are available through
            // the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePutWithHttpInfo(issueId, repoSlug, workspace);
            // The caller gets only the deserialized Error from the response; status and headers
            // are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Vote for the given issue. This endpoint is not used to retrieve the vote status, see [`GET /2.0/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote`](#api-repositories-workspace-repo-slug-issues-issue-id-vote-get) for that information.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue&#39;s id.</param>
        /// <param name="repoSlug">The repository&#39;s slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Error</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePutWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut");

            // Null checks above run before any options are built, so a missing argument fails
            // locally with 400 and sends no request.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // A PUT with no body still passes an empty content-type list, so no Content-Type
            // header is sent unless the selector supplies one.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // Each value is turned into text by ParameterToString before it is substituted into
            // the path. A workspace given as an ID keeps its braces.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This name must stay the same as the one passed to ExceptionFactory below, so both
            // identify the same operation.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed API key takes precedence; every later scheme checks for this header
                // before adding its own.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Used only when no API key was found; once set, neither OAuth nor Basic adds
                    // a header.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings plus a flow are required; otherwise the request is
                    // not marked.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Marking the request adds no header, so the Basic branch below can still
                        // run.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Only reached when nothing above set Authorization. User "a" and password "b"
                // become "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through unchanged.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned only if the factory accepted the response or no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Vote for the given issue. This endpoint is not used to retrieve the vote status, see [`GET /2.0/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote`](#api-repositories-workspace-repo-slug-issues-issue-id-vote-get) for that information.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePutAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread, and the body is
            // returned without status or headers.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePutWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Vote for the given issue. This endpoint is not used to retrieve the vote status, see [`GET /2.0/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote`](#api-repositories-workspace-repo-slug-issues-issue-id-vote-get) for that information.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue&#39;s id.</param>
        /// <param name="repoSlug">The repository&#39;s slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error>> RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePutWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut");

            // Argument checks happen before this, so nothing goes over the network when a required
            // value is null.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // No request body, so the content-type list is empty.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // Requests a JSON response to match the Error model.
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // Placeholder names here must match the path template used in PutAsync below.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Same operation name as the synchronous PUT, so both paths report the same way.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; its presence blocks the bearer, OAuth and Basic branches.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used only when no API key was set.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Requires OAuthFlow in addition to the URL, id and secret.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // A flag only; the Authorization header stays empty at this point.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is the last fallback and runs only with an empty Authorization slot. User
                // "a" and password "b" give "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was already handed to PutAsync, so this check runs only after
            // the call finished without being cancelled.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and can turn it into an exception or return
                // null to accept it.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response wrapper is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Stop watching the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Error</returns>
        public Org.OpenAPITools.Model.Error RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Returns only Data; use the WithHttpInfo form to inspect the status code.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDeleteWithHttpInfo(issueId, repoSlug, workspace);
            // The body is the deserialized Error; status and headers are not kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stop watching the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue&#39;s id.</param>
        /// <param name="repoSlug">The repository&#39;s slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Error</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDeleteWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete");

            // Validation above runs before this point, so a null argument sends no DELETE request.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // DELETE sends no body here, so the list is empty.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // The keys must match the placeholders in the watch path below.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Must match the name given to ExceptionFactory in this method.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins; later schemes see the header and add nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Bearer is used only without an API key.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // A flow must also be configured before the request is marked for OAuth.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No header is set, so Basic may still follow.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The last fallback: "a" and "b" encode to "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/watch", requestOptions, this.Configuration);

            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // A null result lets the response pass.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The wrapper carries status, headers and the Error body.
            return localVarResponse;
        }

        /// <summary>
        /// Stop watching the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDeleteAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo form and keeps only its body.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDeleteWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stop watching the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue&#39;s id.</param>
        /// <param name="repoSlug">The repository&#39;s slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error>> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDeleteWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete");

            // A null argument fails locally before this object is built.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // No request body, so the content-type list is empty.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // Must line up with the {repo_slug} and {workspace} placeholders in the DELETE path.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Kept equal to the ExceptionFactory name below.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over all other schemes.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Bearer applies only without an API key.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // A flow is required alongside URL, id and secret.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Flag only; the Basic check below still sees no header.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Used only when nothing else set Authorization; "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/watch", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when no factory is configured.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response becomes an exception.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned when the factory accepted the response or none is set.
            return localVarResponse;
        }

        /// <summary>
        /// Returns whether or not the current user is subscribed to the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Error</returns>
        public Org.OpenAPITools.Model.Error RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Returns only the deserialized body.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetWithHttpInfo(issueId, repoSlug, workspace);
            // The caller cannot see the status code from this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns whether or not the current user is subscribed to the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue&#39;s id.</param>
        /// <param name="repoSlug">The repository&#39;s slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Error</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet");

            // Built only after all three path values are known to be non-null.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // A GET with no body passes an empty content-type list.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // Names must match the {repo_slug} and {workspace} placeholders in the watch path.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Matches the name passed to ExceptionFactory.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The first configured scheme wins, and the API key is checked first.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is used when no API key was found.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is marked only with a flow and all three settings.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No header is added here, so Basic can still apply.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The fallback Basic header, e.g. "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/watch", requestOptions, this.Configuration);

            // Without a factory, any response is returned as-is.
            if (ExceptionFactory != null)
            {
                // A null exception means accept.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full wrapper goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns whether or not the current user is subscribed to the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without resuming on the captured context and keeps only the body.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns whether or not the current user is subscribed to the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue&#39;s id.</param>
        /// <param name="repoSlug">The repository&#39;s slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error>> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet");

            // Argument checks above guarantee the path values are non-null here.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // No request body, so no content types are listed.
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // Must match the placeholders in the GetAsync path below.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Same name as the synchronous watch GET.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is checked first and blocks the other schemes.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // check if the token has already been obtained manually, otherwise proceed with obtaining it automatically.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Bearer is used without an API key.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Requires a flow as well as URL, id and secret.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Flag only; the header is still free for Basic.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
             && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Last fallback; user "a" and password "b" give "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/watch", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes, and only when a factory is set.
            if (ExceptionFactory != null)
            {
                // Returning null from the factory passes the response through.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Includes status and headers along with the Error body.
            return localVarResponse;
        }

        /// <summary>
        /// Start watching the given issue.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId">The issue's id.</param>
        /// <param name="repoSlug">The repository's slug or UUID.</param>
        /// <param name="workspace">The workspace ID or slug. Slugs are case-insensitive. In case of the ID, include the enclosing braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Error</returns>
        public Org.OpenAPITools.Model.Error RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Starts watching through the WithHttpInfo form and keeps only the body.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPutWithHttpInfo(issueId, repoSlug, workspace);
            // The status code is not visible to callers of this form.
            return localVarResponse.Data;
        }
    }
}
