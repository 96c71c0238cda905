using System;
using System.Collections.Generic;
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
    public partial class CommitsApi : ICommitsApi
    {
        /// <summary>
        /// Update a comment Update a commit comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPutWithHttpInfo(int commentId, string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");
            // verify the required parameter 'commitComment' is set
            if (commitComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commitComment' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");

            // Fresh options per call. Headers, path values and the body are never shared between
            // requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only sent when a type could be chosen from the list above. This
            // endpoint declares JSON for the comment body.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This operation declares no response media types. Accept is then added only if the
            // selector still returns a non-null value for an empty list.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route template exactly. The order of
            // these adds does not matter. The int id is converted to text here.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment is sent as the request body with the JSON content type chosen above. The
            // null check earlier ensures a body is always present.
            localVarRequestOptions.Data = commitComment;

            // This name, together with OperationIndex, travels with the request options. It is the
            // fully qualified form; the factory below receives the bare operation name instead.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key, with any configured prefix, takes precedence: once this header is
                // set, the bearer token and OAuth branch below are skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is used only when no API key header was added. OAuth is only
                // flagged when there is no access token, the token URL, client id and client
                // secret are all non-empty, and a flow is configured. A partial OAuth
                // configuration leaves the request without this header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        // This only marks the request for OAuth. No header is written here, so the
                        // Authorization check in the basic block below still sees it as absent.
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A Username or a Password counts only when no Authorization header exists yet. A
                // null half becomes empty in the concatenation, so Username "u" with no password
                // encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/comments/{comment_id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, or it returns null, the response is handed back as-is,
            // whatever its status code. Callers then have to inspect the response themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. It decides whether
                // this outcome counts as an error.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Update a comment Update a commit comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPutAsync(int commentId, string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then discarded. Errors still surface through the awaited
            // call, because the factory check there throws.
            await RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPutWithHttpInfoAsync(commentId, commit, repoSlug, workspace, commitComment, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a comment Update a commit comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPutWithHttpInfoAsync(int commentId, string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");
            // verify the required parameter 'commitComment' is set
            if (commitComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commitComment' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut");

            // This is the async twin of the synchronous update. The validation, header and
            // authentication steps match it, so a change to one should be mirrored in the other.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The same Content-Type rule applies as in the synchronous update. A header is only
            // added for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the route template placeholders. Their values are built
            // exactly as in the synchronous version.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.Data = commitComment;

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first. The bearer, OAuth and basic branches below follow the same
                // precedence as the synchronous version.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/comments/{comment_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory, or a null result from it, returns the response without throwing,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPut", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List comments Gets a paginated list of comments for a commit.  These comments being returned can be either standalone comments, or [conversation](https://support.atlassian.com/bitbucket-cloud/docs/review-code-in-pull-requests/#Resolveordeleteaconversation-Threadedconversations) comments (which consist of a root comment and all its child comments).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q">Query string to narrow down the response.</param>
        /// <param name="sort">Field by which the results should be sorted.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedCommitComments</returns>
        public Org.OpenAPITools.Model.PaginatedCommitComments RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet(string commit, string repoSlug, string workspace, string q = null, string sort = null, int operationIndex = 0)
        {
            // Only the body is returned. Status and headers are dropped, so error handling relies
            // on the factory throwing.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitComments> localVarResponse = RepositoriesWorkspaceRepoSlugCommitCommitCommentsGetWithHttpInfo(commit, repoSlug, workspace, q, sort);
            // Data may be null if the body could not be mapped to the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List comments Gets a paginated list of comments for a commit.  These comments being returned can be either standalone comments, or [conversation](https://support.atlassian.com/bitbucket-cloud/docs/review-code-in-pull-requests/#Resolveordeleteaconversation-Threadedconversations) comments (which consist of a root comment and all its child comments).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q">Query string to narrow down the response.</param>
        /// <param name="sort">Field by which the results should be sorted.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedCommitComments</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitComments> RepositoriesWorkspaceRepoSlugCommitCommitCommentsGetWithHttpInfo(string commit, string repoSlug, string workspace, string q = null, string sort = null, int operationIndex = 0)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content types are declared and Content-Type is normally
            // omitted.
            String[] _contentTypes = new String[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the paginated result is deserialized into the model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional filters are only added when non-null. An empty string is still sent as an
            // empty value.
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            // The sort value is passed through unchanged, so any ordering syntax is left to the
            // server.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same precedence applies as for the other operations: API key, then bearer
                // token, then the OAuth flag.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are built from Username and Password joined by a colon and
                // Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedCommitComments>("/repositories/{workspace}/{repo_slug}/commit/{commit}/comments", localVarRequestOptions, this.Configuration);
            // Errors are decided by the factory. Without one, a failed listing comes back as a
            // response rather than an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List comments Gets a paginated list of comments for a commit.  These comments being returned can be either standalone comments, or [conversation](https://support.atlassian.com/bitbucket-cloud/docs/review-code-in-pull-requests/#Resolveordeleteaconversation-Threadedconversations) comments (which consist of a root comment and all its child comments).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q">Query string to narrow down the response.</param>
        /// <param name="sort">Field by which the results should be sorted.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedCommitComments</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedCommitComments> RepositoriesWorkspaceRepoSlugCommitCommitCommentsGetAsync(string commit, string repoSlug, string workspace, string q = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list wrapper forwards every argument, including operationIndex and the
            // cancellation token.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitComments> localVarResponse = await RepositoriesWorkspaceRepoSlugCommitCommitCommentsGetWithHttpInfoAsync(commit, repoSlug, workspace, q, sort, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized page is returned. The caller must follow pagination from the
            // model itself.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List comments Gets a paginated list of comments for a commit.  These comments being returned can be either standalone comments, or [conversation](https://support.atlassian.com/bitbucket-cloud/docs/review-code-in-pull-requests/#Resolveordeleteaconversation-Threadedconversations) comments (which consist of a root comment and all its child comments).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q">Query string to narrow down the response.</param>
        /// <param name="sort">Field by which the results should be sorted.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedCommitComments)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitComments>> RepositoriesWorkspaceRepoSlugCommitCommitCommentsGetWithHttpInfoAsync(string commit, string repoSlug, string workspace, string q = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The q and sort query parameters are only included when non-null, the same as in the
            // synchronous listing.
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedCommitComments>("/repositories/{workspace}/{repo_slug}/commit/{commit}/comments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a comment Create a commit comment  **Note that it's not currently possible to add threaded conversations when commenting on a commit**
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost(string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0)
        {
            // The response is discarded. Failures surface only as exceptions from the call.
            RepositoriesWorkspaceRepoSlugCommitCommitCommentsPostWithHttpInfo(commit, repoSlug, workspace, commitComment);
        }

        /// <summary>
        /// Create a comment Create a commit comment  **Note that it&#39;s not currently possible to add threaded conversations when commenting on a commit**
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugCommitCommitCommentsPostWithHttpInfo(string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");
            // verify the required parameter 'commitComment' is set
            if (commitComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commitComment' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The new comment is posted as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This operation declares no response media types, so Accept depends on what the
            // selector returns for an empty list.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body is required; the null check above rejects a missing comment before any
            // request is built.
            localVarRequestOptions.Data = commitComment;

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same basic-auth rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/comments", localVarRequestOptions, this.Configuration);
            // The POST response goes through the same factory check as the other operations. A
            // null result means the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a comment Create a commit comment  **Note that it&#39;s not currently possible to add threaded conversations when commenting on a commit**
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugCommitCommitCommentsPostAsync(string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited for errors only. The created comment's response is not returned.
            await RepositoriesWorkspaceRepoSlugCommitCommitCommentsPostWithHttpInfoAsync(commit, repoSlug, workspace, commitComment, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a comment Create a commit comment  **Note that it&#39;s not currently possible to add threaded conversations when commenting on a commit**
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="commitComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugCommitCommitCommentsPostWithHttpInfoAsync(string commit, string repoSlug, string workspace, CommitComment commitComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");
            // verify the required parameter 'commitComment' is set
            if (commitComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commitComment' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment body is sent as JSON, as in the synchronous create.
            localVarRequestOptions.Data = commitComment;

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/comments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a commit Gets the raw diff or patch of a single commit.  The response is a concatenation of all the commit&#39;s diffstat and diff files. In some cases this can be too large. See the [100k diff limit](https://support.atlassian.com/bitbucket-cloud/docs/add-comments-review-changes-and-approve-pull-requests/#File-or-commit-diff-time-outs) for more information. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Commit</returns>
        public Org.OpenAPITools.Model.Commit RepositoriesWorkspaceRepoSlugCommitCommitGet(string commit, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Only the commit model is returned. Status and headers are dropped.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Commit> localVarResponse = RepositoriesWorkspaceRepoSlugCommitCommitGetWithHttpInfo(commit, repoSlug, workspace);
            // Data may be null if the response body could not be mapped to Commit.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a commit Gets the raw diff or patch of a single commit.  The response is a concatenation of all the commit&#39;s diffstat and diff files. In some cases this can be too large. See the [100k diff limit](https://support.atlassian.com/bitbucket-cloud/docs/add-comments-review-changes-and-approve-pull-requests/#File-or-commit-diff-time-outs) for more information. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Commit</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Commit> RepositoriesWorkspaceRepoSlugCommitCommitGetWithHttpInfo(string commit, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitCommitGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET has no body, so no Content-Type is declared.
            String[] _contentTypes = new String[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the result is deserialized into the Commit model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The commit value is placed into the path as given. The route template decides its
            // position.
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (access_token_token) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                    if (this.Configuration.OAuthFlow != null) {
                        localVarRequestOptions.OAuth = true;
                    }
            }
            // authentication (basic_auth_token) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same basic-auth rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Commit>("/repositories/{workspace}/{repo_slug}/commit/{commit}", localVarRequestOptions, this.Configuration);
            // Without a factory, or when it returns null, a failed fetch is returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
