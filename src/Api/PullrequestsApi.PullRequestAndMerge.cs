using System;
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
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PullrequestsApi : IPullrequestsApi {

        /// <summary>
        /// Returns the specified pull request
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Pullrequest)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pullrequest>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            // A null result leaves the Content-Type header off entirely, which is what a body-less
            // GET needs.
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            // This GET asks for JSON, matching the Pullrequest type the response is read into.
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into its string form, so 42 becomes "42" in the path.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            // A UUID in curly braces is passed through unchanged, so the braces become part of the
            // path value.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index travel with the request so that code further down can
            // tell which endpoint and which server entry it belongs to.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGet";
            requestOptions.OperationIndex = operationIndex;

            // Credentials are tried in a fixed order: an API key stored under "Authorization"
            // (with its prefix) comes first, and the bearer token and OAuth are only considered
            // when that leaves the header unset.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This guard keeps a configured access token from competing with an API key. Only one
            // of the two ever reaches the header through this block.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    // OAuth is enabled only when the token URL, client id and client secret are
                    // all non-empty and a flow is set. Any one of them missing leaves the request
                    // without OAuth and without a bearer header from this block.
                    if (Configuration.OAuthFlow != null)
                    {
                        // This only marks the request. Obtaining and attaching the token is left
                        // to the client that sends it.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The value follows the Basic scheme: the username and password are joined with a
                // colon and Base64-encoded. For example, "u" and "p" give "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The route template's placeholders are filled from PathParameters by key, so every
            // name added above must match a brace name in this string exactly, or that segment is
            // sent with its placeholder unresolved.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory is optional. When one is set, it decides from the operation name and the
            // response whether the call failed. A null result means the response is returned as
            // is.
            if (ExceptionFactory != null)
            {
                // This name has no "PullrequestsApi." prefix, unlike requestOptions.Operation, so
                // a factory that switches on names must expect this form.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including the status code and headers, for callers
            // that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Merges the specified pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="async">If true, runs the merge asynchronously. The API may choose to run the merge synchronously even if this parameter is set to true. If the merge runs asynchronously, the response returned by this request can be just a 202 Accepted with a task-id that the client can use to track the status of the merge operation. (optional)</param>
        /// <param name="pullrequestMergeParameters">The PullrequestMergeParameters are Optional. If merge parameter will be null, The merge will be performed with the default pull request merge parameters. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Pullrequest</returns>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        public Pullrequest RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost(int pullRequestId, string repoSlug, string workspace, bool? async = default, PullrequestMergeParameters? pullrequestMergeParameters = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, and
            // the call throws instead of returning when the parameters or the factory reject it.
            Org.OpenAPITools.Client.ApiResponse<Pullrequest> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePostWithHttpInfo(pullRequestId, repoSlug, workspace, async, pullrequestMergeParameters);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merges the specified pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="async">If true, runs the merge asynchronously. The API may choose to run the merge synchronously even if this parameter is set to true. If the merge runs asynchronously, the response returned by this request can be just a 202 Accepted with a task-id that the client can use to track the status of the merge operation. (optional)</param>
        /// <param name="pullrequestMergeParameters">The PullrequestMergeParameters are Optional. If merge parameter will be null, The merge will be performed with the default pull request merge parameters. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Pullrequest</returns>
        public Org.OpenAPITools.Client.ApiResponse<Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePostWithHttpInfo(int pullRequestId, string repoSlug, string workspace, bool? async = default, PullrequestMergeParameters? pullrequestMergeParameters = default, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The merge endpoint carries a JSON body, unlike the plain GETs in this file, so its
            // Content-Type list is not empty.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The nullable bool separates three cases: "not given", "run in the background" and
            // "run in the foreground".
            if (async != null)
            {
                // Async is sent only when the caller gives true or false. When it is null, no
                // query key appears and the server's own default decides whether the merge runs in
                // the background.
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // The merge parameters become the JSON body. A null value sends no parameters, so the
            // server's default merge settings apply.
            requestOptions.Data = pullrequestMergeParameters;

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost";
            requestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    if (Configuration.OAuthFlow != null)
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

            // make the HTTP request
            var localVarResponse = this.Client.Post<Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/merge", requestOptions, this.Configuration);

            // The same factory check as the GET path, keyed by the merge operation's name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost", localVarResponse);
                // The merge may legitimately answer 202 with only a task id. Whether that is
                // treated as an error is up to the factory.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // When the merge was queued, Data may not describe a merged pull request. The
            // task-status endpoint reports the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Merges the specified pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="async">If true, runs the merge asynchronously. The API may choose to run the merge synchronously even if this parameter is set to true. If the merge runs asynchronously, the response returned by this request can be just a 202 Accepted with a task-id that the client can use to track the status of the merge operation. (optional)</param>
        /// <param name="pullrequestMergeParameters">The PullrequestMergeParameters are Optional. If merge parameter will be null, The merge will be performed with the default pull request merge parameters. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Pullrequest</returns>
        public async System.Threading.Tasks.Task<Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePostAsync(int pullRequestId, string repoSlug, string workspace, bool? async = default, PullrequestMergeParameters? pullrequestMergeParameters = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is unwrapped after the awaited call. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            Org.OpenAPITools.Client.ApiResponse<Pullrequest> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePostWithHttpInfoAsync(pullRequestId, repoSlug, workspace, async, pullrequestMergeParameters, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merges the specified pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="async">If true, runs the merge asynchronously. The API may choose to run the merge synchronously even if this parameter is set to true. If the merge runs asynchronously, the response returned by this request can be just a 202 Accepted with a task-id that the client can use to track the status of the merge operation. (optional)</param>
        /// <param name="pullrequestMergeParameters">The PullrequestMergeParameters are Optional. If merge parameter will be null, The merge will be performed with the default pull request merge parameters. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Pullrequest)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pullrequest>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePostWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, bool? async = default, PullrequestMergeParameters? pullrequestMergeParameters = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost");

            // This mirrors the synchronous merge request step for step. A change to one must be
            // made in the other so the two keep sending identical requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            if (async != null)
            {
                // The empty first argument means no collection format is applied, so the single
                // bool is sent as a plain async key.
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // The same null-means-defaults rule for the body as in the synchronous merge.
            requestOptions.Data = pullrequestMergeParameters;

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost";
            requestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The same precedence as the synchronous merge: an API key first, then bearer, then
            // OAuth.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        // The flag only marks the request. Obtaining the token is left to the
                        // client.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // Cancelling the token abandons the wait for the response. Whether the server still
            // runs the merge is out of this method's hands.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/merge", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a given merge task status object.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="taskId">The task ID for which informationn has to be retrieved..</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet(int pullRequestId, string repoSlug, string taskId, string workspace, int operationIndex = 0)
        {
            // The status body is discarded. The call only throws when the parameters or the
            // factory reject the response, so success is the absence of an exception.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGetWithHttpInfo(pullRequestId, repoSlug, taskId, workspace);
        }

        /// <summary>
        /// Retrieve a given merge task status object.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="taskId">The task ID for which informationn has to be retrieved..</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGetWithHttpInfo(int pullRequestId, string repoSlug, string taskId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'taskId' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet");

            // The task-status request checks taskId in addition to the two names, because it fills
            // a third string placeholder in the route.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This GET sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed, so this check decides whether any Accept header is sent at
            // all.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // Task ids are strings, taken as given by the caller, usually from the task id a
            // background merge returns.
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet";
            requestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Each endpoint repeats the same credential logic, so a change to the precedence has
            // to be applied to every copy to keep them consistent.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    if (Configuration.OAuthFlow != null)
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

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/merge/task-status/{task_id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Callers may inspect the status code to tell whether the task is still pending.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a given merge task status object.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="taskId">The task ID for which informationn has to be retrieved..</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGetAsync(int pullRequestId, string repoSlug, string taskId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped, so callers only observe completion or an exception.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGetWithHttpInfoAsync(pullRequestId, repoSlug, taskId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Retrieve a given merge task status object.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="taskId">The task ID for which informationn has to be retrieved..</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string taskId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'taskId' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // An empty list gives no header here, as in the synchronous form.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The task id is inserted verbatim into the route's task-status segment.
            requestOptions.PathParameters.Add("task_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(taskId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet";
            requestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    if (Configuration.OAuthFlow != null)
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

            // This is the async form of the status poll. Callers that poll repeatedly can pass a
            // token to stop between polls.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/merge/task-status/{task_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // This returns the same information as the synchronous status call.
            return localVarResponse;
        }

        /// <summary>
        /// Redirect to [this endpoint](#api-repositories-workspace-repo-slug-diff-spec-get), which produces the patch-formatted text.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response body is discarded by this wrapper. Callers that need the patch text
            // must use the WithHttpInfo form and read it from the response.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGetWithHttpInfo(pullRequestId, repoSlug, workspace);
        }

        /// <summary>
        /// Redirect to [this endpoint](#api-repositories-workspace-repo-slug-diff-spec-get), which produces the patch-formatted text.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGetWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet");

            // The patch endpoint is a plain GET with three path values and no query parameters.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed, so whatever the server or its redirect target returns is
            // taken as it is.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet";
            // The index passed in is recorded with the request, but the void wrapper above always
            // uses the default of zero.
            requestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    if (Configuration.OAuthFlow != null)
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

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/patch", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response, including any redirect details, goes to callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Redirect to [this endpoint](#api-repositories-workspace-repo-slug-diff-spec-get), which produces the patch-formatted text.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGetAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the other void wrappers, this awaits only to surface exceptions.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGetWithHttpInfoAsync(pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Redirect to [this endpoint](#api-repositories-workspace-repo-slug-diff-spec-get), which produces the patch-formatted text.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet";
            // This records the caller's index, which the async wrapper forwards unchanged.
            requestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(Configuration.OAuthClientSecret)
                    )
                {
                    if (Configuration.OAuthFlow != null)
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

            // The path and options match the synchronous patch request. Only the transport call
            // differs.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/patch", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned unchanged once the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Mutates the specified pull request.  This can be used to change the title and description of the pull request.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {8b99cb3c-7b29-419f-b1bf-416033086400}. </param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID, surrounded by curly-braces, for example: {b3f7f1ba-429c-4abf-965f-36d49851b4fe}. </param>
        /// <param name="pullrequest">If provided, must be a valid Pull Request Object. The title and description fields will change to the new values that are supplied.  Other fields provided will be ignored.  If any other fields are provided in the JSON document, they will be silently ignored.  NOTE: Currently a common client mistake is to provide a &#39;reviewers&#39; set that individually contains a type such as &#39;user&#39; or &#39;team&#39;.  This is not valid and will be ignored.  Providing valid user Identifiers in the &#39;reviewers&#39; set will result in those reviewers not being changed.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Pullrequest</returns>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        public Pullrequest RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut(int pullRequestId, string repoSlug, string workspace, Pullrequest? pullrequest = default, int operationIndex = 0)
        {
            // The PUT body may be null. Per the parameter notes above, the server changes only the
            // title and description.
            Org.OpenAPITools.Client.ApiResponse<Pullrequest> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPutWithHttpInfo(pullRequestId, repoSlug, workspace, pullrequest);
            // Returns the updated pull request as the server sends it back.
            return localVarResponse.Data;
        }
    }
}
