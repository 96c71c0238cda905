using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PullrequestsApi : IPullrequestsApi, IPullrequestsApiSync, Org.OpenAPITools.Client.IApiAccessor, IPullrequestsApiAsync
    {
        /// <summary>
        /// Provides a paginated list of all the statuses associated with a pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;PaginatedCommitstatuses&gt;</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitstatuses>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the list of content types is empty. The header is added only if
            // the selector still returns a non-null value.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // The response is parsed as JSON, so Accept asks for it explicitly.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each key must match a brace placeholder in the path template exactly, such as
            // "{pull_request_id}". A mismatched key leaves the placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional filters are sent only when non-null, so leaving them out lets the server
            // apply its own filtering and sorting. An empty string is not null and is still sent
            // as "q=".
            if (q != null)
            {
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q)); // query parameter
            }

            if (sort != null)
            {
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort)); // query parameter
            }

            // This operation name, paired with OperationIndex, is what the client layer sees for
            // this call. Keep it identical across the sync and async variants of the same
            // endpoint.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (accountOauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API-key header is added first, so it outranks every later scheme. The bearer
                // and Basic steps below only run when no "Authorization" header is present yet.
                // Because HeaderParameters.Add is keyed, adding a second Authorization entry
                // before this point could clash with the checks below.
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when no API key was set. An empty AccessToken counts
                // as absent, the same as null.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // With token URL, client id and secret all set, the request is only flagged
                    // for OAuth and no header is written here. The flag is set only when OAuthFlow
                    // holds a value; without it, the request may still fall through to Basic below
                    // or go out with no Authorization header.
                    if (Configuration.OAuthFlow != null && Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is the last resort and is skipped whenever any earlier scheme set the
                // header. It runs when either the username or the password is non-empty, so a
                // missing half is sent as an empty string. For example, username "u" with password
                // "p" encodes "u:p", and username "u" with no password encodes "u:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedCommitstatuses>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/statuses", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is configured, it decides whether this response becomes an
            // exception. If it returns null, the response is handed back unchanged, including
            // non-success statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just the
            // deserialized page.
            return response;
        }

        /// <summary>
        /// Provides a paginated list of all the comment tasks associated with a pull request.  Comment Tasks are used as a way to track tasks and issues that users need to address before merging a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="pagelen">Number of results to return per page (up to 100). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedTasks</returns>
        public Org.OpenAPITools.Model.PaginatedTasks RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int? pagelen = default(int?), int operationIndex = 0)
        {
            // Returns only the parsed body. Status code and headers are available through the
            // WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTasks> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGetWithHttpInfo(pullRequestId, repoSlug, workspace, q, sort, pagelen);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a paginated list of all the comment tasks associated with a pull request.  Comment Tasks are used as a way to track tasks and issues that users need to address before merging a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="pagelen">Number of results to return per page (up to 100). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedTasks</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTasks> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGetWithHttpInfo(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int? pagelen = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The pull request id is a value type and cannot be null, which is why only the string
            // path segments are checked above.
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q)); // query parameter
            }

            if (sort != null) {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort)); // query parameter
            }

            // Pagelen is sent only when it has a value, and it is not range-checked here. The "up
            // to 100" limit applies on the server side.
            if (pagelen != null) {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "pagelen", pagelen)); // query parameter
            }

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accountOauth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The checks run in this order: API key, then bearer token, then the OAuth flag,
                // then Basic. Only the first scheme that applies sets the header, because each
                // later step tests ContainsKey("Authorization").
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null && this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The username and password are joined with a colon before encoding. A colon
                // inside the username would therefore shift the split on the receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedTasks>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, no status check happens here. Callers must then
            // inspect the returned response themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a paginated list of all the comment tasks associated with a pull request.  Comment Tasks are used as a way to track tasks and issues that users need to address before merging a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="pagelen">Number of results to return per page (up to 100). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedTasks</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedTasks> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGetAsync(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int? pagelen = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the call from blocking when the caller waits on it synchronously.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTasks> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGetWithHttpInfoAsync(pullRequestId, repoSlug, workspace, q, sort, pagelen, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a paginated list of all the comment tasks associated with a pull request.  Comment Tasks are used as a way to track tasks and issues that users need to address before merging a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](#filtering) for details.</param>
        /// <param name="pagelen">Number of results to return per page (up to 100). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedTasks)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTasks>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int? pagelen = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q)); // query parameter
            }

            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort)); // query parameter
            }

            if (pagelen != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "pagelen", pagelen)); // query parameter
            }

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accountOauth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null && this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedTasks>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Comment Task on a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequestTaskCreate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PullrequestCommentTask</returns>
        public Org.OpenAPITools.Model.PullrequestCommentTask RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost(int pullRequestId, string repoSlug, string workspace, PullrequestTaskCreate pullrequestTaskCreate, int operationIndex = 0)
        {
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPostWithHttpInfo(pullRequestId, repoSlug, workspace, pullrequestTaskCreate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Comment Task on a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequestTaskCreate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PullrequestCommentTask</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPostWithHttpInfo(int pullRequestId, string repoSlug, string workspace, PullrequestTaskCreate pullrequestTaskCreate, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost");
            // verify the required parameter 'pullrequestTaskCreate' is set
            if (pullrequestTaskCreate == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestTaskCreate' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Unlike the GET and DELETE calls, this one declares a body type, so a Content-Type
            // header is expected to be set.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The task model becomes the request body. This is why it is null-checked above and
            // why Content-Type is "application/json" for this call only.
            localVarRequestOptions.Data = pullrequestTaskCreate;

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accountOauth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null && this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.PullrequestCommentTask>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks", localVarRequestOptions, this.Configuration);
            // Same rule as the other calls: a null result from the factory means the response is
            // returned as-is.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Comment Task on a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequestTaskCreate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PullrequestCommentTask</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PullrequestCommentTask> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPostAsync(int pullRequestId, string repoSlug, string workspace, PullrequestTaskCreate pullrequestTaskCreate, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The operation index and the cancellation token are both passed through to the
            // request.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPostWithHttpInfoAsync(pullRequestId, repoSlug, workspace, pullrequestTaskCreate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Comment Task on a pull request.  Comment Tasks can be created as standalone tasks or can be associated with a particular comment. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequestTaskCreate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PullrequestCommentTask)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPostWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, PullrequestTaskCreate pullrequestTaskCreate, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost");
            // verify the required parameter 'pullrequestTaskCreate' is set
            if (pullrequestTaskCreate == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestTaskCreate' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Data = pullrequestTaskCreate;

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accountOauth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null && this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.PullrequestCommentTask>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only after the request has completed. A created task
            // therefore already exists on the server even when this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a pull request comment task. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="taskId">The pull request task&#39;s ID</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0)
        {
            // The response of type Object carries no useful body for a delete. It is discarded
            // here, so failures surface only through exceptions.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDeleteWithHttpInfo(pullRequestId, repoSlug, taskId, workspace);
        }

        /// <summary>
        /// Deletes a pull request comment task. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="taskId">The pull request task&#39;s ID</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDeleteWithHttpInfo(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The task id is inserted into its own path segment. Both the pull request id and the
            // task id must refer to the same pull request for the path to resolve.
            localVarRequestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accountOauth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                    !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null && this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks/{task_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a pull request comment task. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{8b099fb8-8baf-479c-a431-11aa829859a0}&#x60;. </param>
        /// <param name="taskId">The pull request task&#39;s ID</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDeleteAsync(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo call lets any exception from the ExceptionFactory
            // propagate. The response itself is discarded.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDeleteWithHttpInfoAsync(pullRequestId, repoSlug, taskId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }
    }
}
