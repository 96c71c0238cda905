using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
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
        /// User can watch the issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Error</returns>
        public Org.OpenAPITools.Client.ApiResponse<Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPutWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut");

            // Each call builds a fresh options object, so headers and path values never carry over
            // from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The watch call sends no request body, so no content type is offered for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so a call without a
            // body sends none.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read into the Error model.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // Each key must match a placeholder in the path template passed to Put below; a key
            // that is renamed on one side alone leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The workspace may be a slug or a UUID in curly braces; it is turned into a string as
            // given.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Sync and async variants use the same operation name and index, so settings keyed on
            // the operation apply to both.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut";
            // The index defaults to 0 and is passed along with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence: once it sets Authorization, the bearer and OAuth
                // branches below are skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check keeps a second Authorization header from being added when the API key
            // already set one.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before any client-credential settings, even
                    // when those are also configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All three settings (token URL, client id and secret) must be non-empty, and
                    // a flow must also be chosen, before the request is marked for OAuth.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // No header is written here; this only marks the request for OAuth, and
                        // the client handles it.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The username and password are joined with a colon and Base64 encoded, for
                // example "a:b" becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/watch", localVarRequestOptions, this.Configuration);
            // When no factory is set, an error response is not turned into an exception here and
            // comes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name, without the class prefix that was used
                // in Operation above.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut", localVarResponse);
                // A factory may return null to let a response through as a success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and body, so callers can check
            // the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// User can watch the issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPutAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so it does not depend on that context being free.
            Org.OpenAPITools.Client.ApiResponse<Error> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPutWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped, so use the WithHttpInfo
            // variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// User can watch the issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Error>> RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPutWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut");

            // A fresh options object is built for every async call, just as in the sync path.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read into the Error model.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            // These keys must match the placeholders in the PutAsync path template.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The workspace may be a slug or a UUID in curly braces.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This is the same operation name as the sync variant, so both share settings keyed on
            // the operation.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut";
            // The index defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over bearer and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check stops a second Authorization header from being added after the API key.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before the client-credential settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The URL, client id and secret must all be set, and a flow chosen, before
                    // OAuth is marked.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This only marks the request for OAuth; no header is written here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are joined as "user:password" and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/watch", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses come back unchanged and no exception is raised.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create an issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="issue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Issue</returns>
        public Issue RepositoriesWorkspaceRepoSlugIssuesPost(string repoSlug, string workspace, Issue issue, int operationIndex = 0)
        {
            // This delegates to the WithHttpInfo variant, so null checks and authentication happen
            // there.
            Org.OpenAPITools.Client.ApiResponse<Issue> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesPostWithHttpInfo(repoSlug, workspace, issue, operationIndex);
            // Only the deserialized Issue is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="issue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Issue</returns>
        public Org.OpenAPITools.Client.ApiResponse<Issue> RepositoriesWorkspaceRepoSlugIssuesPostWithHttpInfo(string repoSlug, string workspace, Issue issue, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesPost");
            // verify the required parameter 'issue' is set
            if (issue == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issue' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesPost");

            // A fresh options object is built per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Creating an issue sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read into the Issue model.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // These keys must match the placeholders in the Post path template.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The issue becomes the request body; it was checked for null above, so a body is
            // always present.
            localVarRequestOptions.Data = issue;

            // This operation name is shared with the async variant.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesPost";
            // The index defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check prevents a duplicate Authorization header after the API key.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before the client-credential settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is marked only when a flow is chosen and the URL, id and secret are
                    // all non-empty.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This marks the request only; no header is written here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are joined as "user:password" and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Issue>("/repositories/{workspace}/{repo_slug}/issues", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses come back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesPost", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create an issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="issue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Issue</returns>
        public async System.Threading.Tasks.Task<Issue> RepositoriesWorkspaceRepoSlugIssuesPostAsync(string repoSlug, string workspace, Issue issue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null checks and authentication run inside the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<Issue> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesPostWithHttpInfoAsync(repoSlug, workspace, issue, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created Issue is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an issue   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="issue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Issue)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Issue>> RepositoriesWorkspaceRepoSlugIssuesPostWithHttpInfoAsync(string repoSlug, string workspace, Issue issue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesPost");
            // verify the required parameter 'issue' is set
            if (issue == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issue' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesPost");

            // A fresh options object is built per async call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // JSON is the only content type offered for the issue body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read into the Issue model.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // These keys must match the placeholders in the PostAsync path template.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The issue was checked for null above, so a body is always sent.
            localVarRequestOptions.Data = issue;

            // This operation name is shared with the sync variant.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesPost";
            // The index defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check prevents a duplicate Authorization header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before the client-credential settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // A flow must be chosen, and the URL, id and secret must all be set, before
                    // OAuth is marked.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This marks the request only; no header is written here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are joined as "user:password" and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Issue>("/repositories/{workspace}/{repo_slug}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses come back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesPost", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of milestones for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedMilestones</returns>
        public PaginatedMilestones RepositoriesWorkspaceRepoSlugMilestonesGet(string repoSlug, string workspace, int operationIndex = 0)
        {
            // No page or size values are sent, so this fetches only what the server returns for
            // the default request.
            Org.OpenAPITools.Client.ApiResponse<PaginatedMilestones> localVarResponse = RepositoriesWorkspaceRepoSlugMilestonesGetWithHttpInfo(repoSlug, workspace, operationIndex);
            // Only the paginated body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of milestones for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedMilestones</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedMilestones> RepositoriesWorkspaceRepoSlugMilestonesGetWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesGet");

            // A fresh options object is built per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read into PaginatedMilestones.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // These keys must match the placeholders in the Get path template.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This operation name is shared with the async variant.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugMilestonesGet";
            // The index defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check prevents a duplicate Authorization header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before the client-credential settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is marked only when a flow is chosen and the URL, id and secret are
                    // all set.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This marks the request only; no header is written here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are joined as "user:password" and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedMilestones>("/repositories/{workspace}/{repo_slug}/milestones", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses come back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugMilestonesGet", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of milestones for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedMilestones</returns>
        public async System.Threading.Tasks.Task<PaginatedMilestones> RepositoriesWorkspaceRepoSlugMilestonesGetAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null checks and authentication run inside the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<PaginatedMilestones> localVarResponse = await RepositoriesWorkspaceRepoSlugMilestonesGetWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the paginated body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of milestones for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedMilestones)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedMilestones>> RepositoriesWorkspaceRepoSlugMilestonesGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesGet");

            // A fresh options object is built per async call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // These keys must match the placeholders in the GetAsync path template.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This operation name is shared with the sync variant.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugMilestonesGet";
            // The index defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check prevents a duplicate Authorization header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before the client-credential settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is marked only when a flow is chosen and the URL, id and secret are
                    // all set.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This marks the request only; no header is written here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are joined as "user:password" and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedMilestones>("/repositories/{workspace}/{repo_slug}/milestones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses come back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugMilestonesGet", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a specific milestone for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="milestoneId"></param>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Milestone</returns>
        public Milestone RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet(int milestoneId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The milestone id is an int, so it needs no null check; any value, including 0 or a
            // negative number, is sent as is.
            Org.OpenAPITools.Client.ApiResponse<Milestone> localVarResponse = RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGetWithHttpInfo(milestoneId, repoSlug, workspace, operationIndex);
            // Only the Milestone body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific milestone for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="milestoneId"></param>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Milestone</returns>
        public Org.OpenAPITools.Client.ApiResponse<Milestone> RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGetWithHttpInfo(int milestoneId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet");

            // A fresh options object is built per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read into Milestone.
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // set "host" format parameters
            localVarRequestOptions.PathParameters.Add("milestone_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(milestoneId)); // path parameter
            // These keys must match the placeholders in the Get path template, including
            // milestone_id, which is set just above.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The workspace may be a slug or a UUID in curly braces.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This operation name is shared with the async variant.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet";
            // The index defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This check prevents a duplicate Authorization header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A fixed access token is used before the client-credential settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is marked only when a flow is chosen and the URL, id and secret are
                    // all set.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This marks the request only; no header is written here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are joined as "user:password" and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Milestone>("/repositories/{workspace}/{repo_slug}/milestones/{milestone_id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses come back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a specific milestone for the project   
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="milestoneId"></param>
        /// <param name="repoSlug">This can either be the slug or the UUID of the repository.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Milestone</returns>
        public async System.Threading.Tasks.Task<Milestone> RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGetAsync(int milestoneId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The repoSlug and workspace null checks run inside the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<Milestone> localVarResponse = await RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGetWithHttpInfoAsync(milestoneId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Milestone body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
