using System;
using System.Net;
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
    public partial class PullrequestsApi : IPullrequestsApi, IPullrequestsApiSync, Org.OpenAPITools.Client.IApiAccessor, IPullrequestsApiAsync
    {
        /// <summary>
        /// Resolves a comment thread on a pull request.
        /// </summary>
        /// <param name="commentId">This can either be the id of the comment (e.g. &#x60;1234&#x60;) or the UUID of the comment (surrounded by curly-braces, for example &#x60;{d78ebf89-23e0-4b0a-81cd-fcbdafa32ef9}&#x60;).  </param>
        /// <param name="pullRequestId">The pull request&#39;s id.</param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommentResolution)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.CommentResolution>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePostWithHttpInfoAsync(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body is sent, so no content type is offered. The header is added only if the
            // selector returns a value.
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the route template, for example {comment_id}. A
            // renamed key leaves that segment unfilled.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The operation name and index travel with the request, so shared client code can tell
            // the calls apart.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Precedence is API key first, then bearer token, then OAuth flow, then Basic.
                // Each later branch checks for an existing Authorization header, so the request
                // carries at most one credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This block is skipped whenever an API key already filled the Authorization
                // header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty access token wins over the client-credential settings below, and
                    // the OAuth flag is then left unset.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Only a flag is set here and no header is added. It is reached only when
                        // no API key or access token exists and the token URL, client id, client
                        // secret and flow are all set.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Username and password are joined with a colon and encoded, so "ann" and "pw"
                // become "Basic YW5uOnB3". This branch runs when either value is non-empty, so a
                // null password still sends "ann:" encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.CommentResolution>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}/resolve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a handler, no status check happens here and error responses reach the caller
            // as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The handler sees the operation name and the full response. A non-null result is
                // thrown, and a null result means the response is returned as is, whatever its
                // status.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost", localVarResponse);
                if (_exception != null)
                {
                    // The exception is thrown only after the request has completed, so the server
                    // side effect, such as the resolve, has already happened.
                    throw _exception;
                }
            }

            // The raw response is returned so callers can read the status and headers as well as
            // the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedPullrequestComments</returns>
        public Org.OpenAPITools.Model.PaginatedPullrequestComments RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // This is a thin wrapper that drops the status and headers and keeps only the
            // deserialized body. Errors surface from the inner call.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequestComments> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGetWithHttpInfo(pullRequestId, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPullrequestComments</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequestComments> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGetWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet");

            // The sync variant repeats the async request build step for step. Keep the two in line
            // when changing either one.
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same precedence as the other operations: API key, then bearer, then OAuth flag,
                // then Basic. Only one Authorization header is ever added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The access token is prefixed with "Bearer " here, while the API key is used
                    // exactly as the configuration formats it.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Only marks the request for OAuth. No header is written in this method.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This runs only while no Authorization header exists. For example, user "ann"
                // with password "pw" gives "Basic YW5uOnB3".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedPullrequestComments>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null result from the handler means the response is passed back to the caller
                // unchanged.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPullrequestComments</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedPullrequestComments> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGetAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operation index and token are forwarded, so cancelling aborts the request itself
            // rather than just this wrapper.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequestComments> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGetWithHttpInfoAsync(pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPullrequestComments)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequestComments>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet");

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured for "Authorization" takes precedence over every other
                // credential source.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Set only when all three client settings are non-empty and a flow is
                        // chosen. Otherwise the request may go out without credentials.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either a username or a password alone is enough to trigger Basic auth, and the
                // missing half encodes as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedPullrequestComments>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Errors are raised only through the configured handler. No other status check
                // exists in this method.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PullrequestComment</returns>
        public Org.OpenAPITools.Model.PullrequestComment RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost(int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0)
        {
            // Returns only the created comment body. Use the WithHttpInfo variant to see the
            // status or headers.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPostWithHttpInfo(pullRequestId, repoSlug, workspace, pullrequestComment);
            return localVarResponse.Data;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PullrequestComment</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPostWithHttpInfo(int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost");
            // verify the required parameter 'pullrequestComment' is set
            if (pullrequestComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestComment' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost");

            // Null checks above run before any request is built, so a missing argument never
            // reaches the network. Empty strings still pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The comment is sent as a body, so JSON is offered as the content type, unlike the
            // GET calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment object is attached as the request body and serialized according to the
            // chosen content type.
            localVarRequestOptions.Data = pullrequestComment;
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credentials are resolved fresh on every call from the current configuration, so
                // changes to it apply to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Bearer is used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Only flags the request. It depends on all three client settings being
                        // non-empty and a flow being chosen.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Skipped when any earlier step already added an Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.PullrequestComment>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The handler decides whether a failed POST becomes an exception. Without one, the
                // response is returned.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PullrequestComment</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PullrequestComment> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPostAsync(int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the cancellation token so the POST itself can be cancelled.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPostWithHttpInfoAsync(pullRequestId, repoSlug, workspace, pullrequestComment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PullrequestComment)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPostWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost");
            // verify the required parameter 'pullrequestComment' is set
            if (pullrequestComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestComment' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost");

            // A new options object is built per call. The body and headers are never shared
            // between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The caller's comment object becomes the body. The null check above guarantees it is
            // present.
            localVarRequestOptions.Data = pullrequestComment;
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same credential precedence as the sync variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Only flags the request for OAuth and adds no header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is the last fallback, used only when no other Authorization header exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.PullrequestComment>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result means no exception and the response is returned.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so callers of this method see only exceptions, which come
            // from the handler or the null checks.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGetWithHttpInfo(pullRequestId, repoSlug, workspace);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGetWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet");

            // The request is built the same way as the comment listing, only against the commits
            // route.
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the commits route.
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first, then bearer, OAuth flag and Basic, with at most one Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token is used only when no API key is set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Flag only. No header is added in this method.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either credential alone triggers Basic, for example "ann:" when the password is
                // null.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/commits", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Whether an error status throws depends entirely on the configured handler.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGetAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is awaited and then discarded. Failures still propagate as exceptions.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGetWithHttpInfoAsync(pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet");

            // This mirrors the sync commits call step for step.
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet";
localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence over the other credential sources.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Used only when no API key header was set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
                        // Flag only, set when all client settings and a flow are present.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (HTTPBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Last fallback, skipped if any Authorization header already exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/commits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the handler lets the response through unchanged.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Declines a pull requests and empasizes an opposition to the changeset or identified concerns that must be addressed before the pull request can be reviewed again or merged.  The pull request must be in the &#x60;OPEN&#x60; to be declined.  A property named &#x60;state&#x60; can be included in the body with a value of &#x60;\&quot;DECLINED\&quot;&#x60;, however, this is optional, and the state will be set to &#x60;DECLINED&#x60; implicitly.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Pullrequest</returns>
        public Org.OpenAPITools.Model.Pullrequest RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The decline request sends no body here. Only the updated pull request from the
            // response is returned.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Pullrequest> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePostWithHttpInfo(pullRequestId, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Declines a pull requests and empasizes an opposition to the changeset or identified concerns that must be addressed before the pull request can be reviewed again or merged.  The pull request must be in the &#x60;OPEN&#x60; to be declined.  A property named &#x60;state&#x60; can be included in the body with a value of &#x60;\&quot;DECLINED\&quot;&#x60;, however, this is optional, and the state will be set to &#x60;DECLINED&#x60; implicitly.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug">This can either be the username or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{c788b2da-b7a1-4b54-9c8d-4a1f7feef4c2}&#x60;.  &lt;!-- [include-short:variables/uuid-explanation.md] --&gt;</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Pullrequest</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePostWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost");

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost";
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
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow.HasValue) {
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
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/decline", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
