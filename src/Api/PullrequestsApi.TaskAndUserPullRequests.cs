using System;
using System.Net.Http;

using RestSharp;
using Polly;

using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PullrequestsApi : IPullrequestsApi, IPullrequestsApiSync, IApiAccessor, IPullrequestsApiAsync
    {
        /// <summary>
        /// Deletes a comment task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDeleteWithHttpInfoAsync(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete");

            // A fresh options object per call, so headers and parameters from one request never
            // leak into another.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The header is added only when a content type is selected. The list is empty because
            // a delete sends no body.
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // Each key must match a {placeholder} in the path template passed to DeleteAsync, or
            // that segment is not filled. The integer ids are turned into strings here like the
            // slugs.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This name and the index travel with the request so that the client and configuration
            // can tell which call is being made.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key, with its configured prefix, takes precedence over every other
                // credential. The bearer token and Basic steps below only act when this step added
                // nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token is used only when no API key was applied. Failing that, the OAuth
            // flag is set only when the token URL, client id, client secret and flow are all
            // configured. If any one is missing, neither happens.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the last resort and never replace a header chosen above.
                // The OAuth flag, however, stays set alongside a Basic header when both conditions
                // hold.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // A null username or password joins as an empty string. For example, username
                    // "ann" with a null password encodes "ann:", and a null username with password
                    // "pw" encodes ":pw".
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // Only the API-key step can produce two Authorization entries, since the bearer and
            // Basic steps add theirs only when none is present yet. With no credentials configured
            // at all the request is sent without an Authorization header.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks/{task_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the response through unchanged, whatever its status
            // code. Callers then have to inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PullrequestCommentTask</returns>
        public Org.OpenAPITools.Model.PullrequestCommentTask RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0)
        {
            // The blocking form throws on the same null checks as the WithHttpInfo form. It hands
            // back only the deserialized body, so the status code and headers are dropped.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGetWithHttpInfo(pullRequestId, repoSlug, taskId, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PullrequestCommentTask</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGetWithHttpInfo(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The keys must match the placeholders in the GET path template.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token applies only if the API-key step left no Authorization header.
            // OAuth is flagged only when all four OAuth settings are present.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added only when no earlier credential set the header. Either a username
                // or a password alone is enough to trigger it.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // A null part becomes empty before encoding, e.g. "ann" and null give "ann:".
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PullrequestCommentTask>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks/{task_id}", requestOptions, this.Configuration);

            // The factory decides which responses count as failures. When it is null, or returns
            // null, error responses come back as data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PullrequestCommentTask</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PullrequestCommentTask> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGetAsync(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operation index and token are passed through, so cancelling the token cancels
            // the underlying request.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGetWithHttpInfoAsync(pullRequestId, repoSlug, taskId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PullrequestCommentTask)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGetWithHttpInfoAsync(int pullRequestId, string repoSlug, int taskId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same precedence as every call here: API key, then bearer token or the OAuth flag,
            // then Basic.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Null username or password encodes as an empty part, e.g. null and "pw" give
                    // ":pw".
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PullrequestCommentTask>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks/{task_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or with one returning null, no status code ever throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a comment task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PullrequestCommentTask</returns>
        public Org.OpenAPITools.Model.PullrequestCommentTask RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut(int pullRequestId, string repoSlug, int taskId, string workspace, Org.OpenAPITools.Model.PullrequestTaskUpdate pullrequestTaskUpdate, int operationIndex = 0)
        {
            // Only the body is returned. A null update object fails the check in the callee with
            // an ApiException carrying 400, before any request is sent.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPutWithHttpInfo(pullRequestId, repoSlug, taskId, workspace, pullrequestTaskUpdate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a comment task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PullrequestCommentTask</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPutWithHttpInfo(int pullRequestId, string repoSlug, int taskId, string workspace, Org.OpenAPITools.Model.PullrequestTaskUpdate pullrequestTaskUpdate, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut");
            // verify the required parameter 'pullrequestTaskUpdate' is set
            if (pullrequestTaskUpdate == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestTaskUpdate' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is listed because this call sends the update object as its body.
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The update object becomes the request body and is sent as the JSON content type
            // selected above.
            requestOptions.Data = pullrequestTaskUpdate;

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token is used only if no API key header was added.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic never replaces an earlier Authorization header.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.PullrequestCommentTask>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks/{task_id}", requestOptions, this.Configuration);

            // Error responses are thrown only if the factory returns an exception for them.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a comment task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PullrequestCommentTask</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PullrequestCommentTask> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPutAsync(int pullRequestId, string repoSlug, int taskId, string workspace, Org.OpenAPITools.Model.PullrequestTaskUpdate pullrequestTaskUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded, so cancelling it cancels the PUT.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPutWithHttpInfoAsync(pullRequestId, repoSlug, taskId, workspace, pullrequestTaskUpdate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a comment task on a pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="repoSlug">This parameter is a slug of the repository.</param>
        /// <param name="workspace">This parameter is a slug of the specific workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PullrequestCommentTask)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestCommentTask>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPutWithHttpInfoAsync(int pullRequestId, string repoSlug, int taskId, string workspace, Org.OpenAPITools.Model.PullrequestTaskUpdate pullrequestTaskUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut");
            // verify the required parameter 'pullrequestTaskUpdate' is set
            if (pullrequestTaskUpdate == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestTaskUpdate' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body is the update object, which was checked for null above.
            requestOptions.Data = pullrequestTaskUpdate;

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same precedence: API key, then bearer token or the OAuth flag, then Basic.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.PullrequestCommentTask>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/tasks/{task_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of all pull requests authored by the given username across all accessible repositories.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: {account UUID}.</param>
        /// <param name="workspace">This parameter can be a slug or the workspace UUID surrounded by curly-braces.</param>
        /// <param name="state">Optional parameter to filter pull requests by state. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedPullrequests</returns>
        public Org.OpenAPITools.Model.PaginatedPullrequests WorkspacesWorkspacePullrequestsSelectedUserGet(string selectedUser, string workspace, string state = default(string), int operationIndex = 0)
        {
            // Only the page body is returned. Reaching further pages is left to the caller.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests> localVarResponse = WorkspacesWorkspacePullrequestsSelectedUserGetWithHttpInfo(selectedUser, workspace, state);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of all pull requests authored by the given username across all accessible repositories.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: {account UUID}.</param>
        /// <param name="workspace">This parameter can be a slug or the workspace UUID surrounded by curly-braces.</param>
        /// <param name="state">Optional parameter to filter pull requests by state. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPullrequests</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests> WorkspacesWorkspacePullrequestsSelectedUserGetWithHttpInfo(string selectedUser, string workspace, string state = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PullrequestsApi->WorkspacesWorkspacePullrequestsSelectedUserGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->WorkspacesWorkspacePullrequestsSelectedUserGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The keys must match {selected_user} and {workspace} in the path template. A value
            // with curly braces is passed as given.
            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null state adds no query parameter at all, so no state filter is sent. An empty
            // string is not null and is still sent as "state=".
            if (state != null)
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "state", state));

            requestOptions.Operation = "PullrequestsApi.WorkspacesWorkspacePullrequestsSelectedUserGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token is used only when no API key was applied.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added only if no earlier credential set the header.
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedPullrequests>("/workspaces/{workspace}/pullrequests/{selected_user}", requestOptions, this.Configuration);

            // Without a factory, or with one returning null, error pages come back as data rather
            // than throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WorkspacesWorkspacePullrequestsSelectedUserGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of all pull requests authored by the given username across all accessible repositories.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: {account UUID}.</param>
        /// <param name="workspace">This parameter can be a slug or the workspace UUID surrounded by curly-braces.</param>
        /// <param name="state">Optional parameter to filter pull requests by state. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPullrequests</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedPullrequests> WorkspacesWorkspacePullrequestsSelectedUserGetAsync(string selectedUser, string workspace, string state = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded, so cancelling it cancels the request.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests> localVarResponse = await WorkspacesWorkspacePullrequestsSelectedUserGetWithHttpInfoAsync(selectedUser, workspace, state, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of all pull requests authored by the given username across all accessible repositories.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: {account UUID}.</param>
        /// <param name="workspace">This parameter can be a slug or the workspace UUID surrounded by curly-braces.</param>
        /// <param name="state">Optional parameter to filter pull requests by state. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPullrequests)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests>> WorkspacesWorkspacePullrequestsSelectedUserGetWithHttpInfoAsync(string selectedUser, string workspace, string state = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PullrequestsApi->WorkspacesWorkspacePullrequestsSelectedUserGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->WorkspacesWorkspacePullrequestsSelectedUserGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            requestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Only a non-null state is sent as a query parameter. Null means no filter.
            if (state != null)
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "state", state));

            requestOptions.Operation = "PullrequestsApi.WorkspacesWorkspacePullrequestsSelectedUserGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same precedence: API key, then bearer token or the OAuth flag, then Basic.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                    requestOptions.OAuth = true;
            }

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedPullrequests>("/workspaces/{workspace}/pullrequests/{selected_user}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WorkspacesWorkspacePullrequestsSelectedUserGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
