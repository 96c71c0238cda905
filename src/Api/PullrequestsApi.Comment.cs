using System;
using System.Linq;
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
        /// Returns a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PullrequestComment)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGetWithHttpInfoAsync(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGet");

            // A fresh options object is built per call, so headers and path values never carry
            // over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered; the list is left empty
            // on purpose.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content type to choose from, the selection can give null, and the header is
            // then left out rather than sent empty.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted back, which matches the comment model the response is read
            // into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected, so a null choice never
            // puts an empty header on the request.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the route template below; a renamed key would
            // leave its placeholder unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            // The slug has already been checked for null, so the conversion here always gets a
            // string.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // Sign-in order is API key, then bearer token, then OAuth, then basic. Each later
            // scheme runs only while no Authorization header is present, so the first one
            // configured wins and at most one such header is set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed key is used as the whole header value, so any scheme word such as a
                // prefix must already be part of what the configuration returns.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token is sent as a bearer header and stops the OAuth and
                // basic branches from adding their own.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is raised only when the token URL, client id and client
                    // secret are all non-empty and a flow is set. No header is added here, so the
                    // basic check below still runs and can add its own header.
                    if (this.Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // basic required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either a user name or a password is enough to trigger this branch; the other
                // part is joined as given. For example "user" and "pass" give "Basic
                // dXNlcjpwYXNz", and "bob" with no password encodes "bob:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name follows the pattern "ClassName.MethodName" and is carried with
            // the request alongside the index below.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGet";
            // The index is passed through unchanged from the caller; zero is the default.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PullrequestComment>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an exception factory, the response comes back as is, whatever its status
            // code.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the bare operation name, without the class prefix used for the
                // Operation field above.
                Exception exception = this.ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGet", localVarResponse);
                // A null from the factory means the response is accepted and returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers, not just the
            // comment.
            return localVarResponse;
        }


        /// <summary>
        /// Updates a specific pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PullrequestComment</returns>
        public Org.OpenAPITools.Model.PullrequestComment RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut(int commentId, int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0)
        {
            // Only the five request values are forwarded, so the call below runs with its own
            // default operation index.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPutWithHttpInfo(commentId, pullRequestId, repoSlug, workspace, pullrequestComment);
            // Status code and headers are dropped here; only the parsed comment is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a specific pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PullrequestComment</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPutWithHttpInfo(int commentId, int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut");
            // verify the required parameter 'pullrequestComment' is set
            if (pullrequestComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestComment' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut");

            // The update builds its own options object, so the body and headers set below belong
            // only to this request.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The comment is sent as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null choice leaves the Content-Type header off instead of sending an empty one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated comment comes back as JSON, so only JSON is accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a type was actually selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the placeholders in the route template; integers are turned into their
            // text form.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            // The slug and workspace were checked for null above, so neither path value can be
            // missing.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment object becomes the request body; it was checked for null above, so a PUT
            // never goes out without one.
            localVarRequestOptions.Data = pullrequestComment;

            // The API key comes first; when it is set, the bearer, OAuth and basic branches below
            // all see an existing header and add nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured value, prefix included, is used as the full header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when no API key header was added above.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is only flagged here, and only when URL, client id, client secret and
                    // flow are all present; the header itself is not written in this method.
                    if (this.Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // basic required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic sign-in is the last fallback and joins user name and password with a colon
                // before encoding, for example "a:b" becomes "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name uses the "ClassName.MethodName" form and travels with the
            // request.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut";
            // The caller's index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.PullrequestComment>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration);
            // Whether an error status becomes an exception depends only on the factory; without
            // one, the response is returned untouched.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by the bare operation name, without the class prefix.
                Exception exception = this.ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // updated comment.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a specific pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PullrequestComment</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PullrequestComment> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPutAsync(int commentId, int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Index and cancellation token are both passed on; ConfigureAwait(false) avoids
            // resuming on the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPutWithHttpInfoAsync(commentId, pullRequestId, repoSlug, workspace, pullrequestComment, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the parsed comment is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a specific pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="pullrequestComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PullrequestComment)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PullrequestComment>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPutWithHttpInfoAsync(int commentId, int pullRequestId, string repoSlug, string workspace, Org.OpenAPITools.Model.PullrequestComment pullrequestComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut");
            // verify the required parameter 'pullrequestComment' is set
            if (pullrequestComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestComment' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut");

            // A new options object per call keeps concurrent async requests from sharing headers
            // or body.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The PUT body is JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as a JSON comment.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must match the route placeholders exactly.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment becomes the request body; it was checked for null above.
            localVarRequestOptions.Data = pullrequestComment;

            // API key first; a set key blocks every later sign-in branch.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header value is taken as the configuration returns it, prefix included.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token comes next and is only used when no API key header exists.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag needs all three settings and a flow; it adds no header by
                    // itself.
                    if (this.Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // basic required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is tried last and only while no Authorization header exists; either a user
                // name or a password triggers it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name travels with the request in "ClassName.MethodName" form.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut";
            // The caller's index is kept as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.PullrequestComment>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no conversion of error responses into exceptions.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the bare operation name and the full response.
                Exception exception = this.ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The awaited full response is handed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the resolved status from a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so this call reports failure only through an exception
            // and otherwise returns nothing.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDeleteWithHttpInfo(commentId, pullRequestId, repoSlug, workspace);
        }

        /// <summary>
        /// Deletes the resolved status from a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDeleteWithHttpInfo(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete");

            // A new options object is built for each unresolve request.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Removing the resolved mark sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null choice means no Content-Type header is sent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted back, even though the result is typed as a plain object.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the placeholders in the resolve route below.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // API key first; once set, the later sign-in branches add nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured value is used as the whole header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only without an API key header.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag needs URL, client id, secret and flow; no header is added
                    // here.
                    if (this.Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // basic required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is the last fallback and encodes "user:password", for example "a:b" as
                // "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name travels with the request.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete";
            // The caller's index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}/resolve", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status reaches the caller only through the returned
            // response.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by the bare operation name.
                Exception exception = this.ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The response is typed as a plain object because this endpoint returns nothing
            // useful; callers mainly need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the resolved status from a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDeleteAsync(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped; completion without an exception is the only
            // success signal.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDeleteWithHttpInfoAsync(commentId, pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the resolved status from a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDeleteWithHttpInfoAsync(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete");

            // Each async call gets its own options, so parallel calls never share headers.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null choice.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted back.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys match the placeholders of the resolve route.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // API key first; it blocks the later branches once set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The value is used as the full header, prefix included.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token is tried only when no API key header exists.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is only flagged here and needs all settings plus a flow.
                    if (this.Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // basic required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is the last fallback and needs a user name or a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name travels with the request.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete";
            // The caller's index is kept as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}/resolve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means an error status is not turned into an exception.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the bare operation name and the full response.
                Exception exception = this.ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }


        /// <summary>
        /// Resolves a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommentResolution</returns>
        public Org.OpenAPITools.Model.CommentResolution RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Only the request values are forwarded; the call below runs with its default
            // operation index.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.CommentResolution> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePostWithHttpInfo(commentId, pullRequestId, repoSlug, workspace);
            // Only the resolution object is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resolves a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommentResolution</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.CommentResolution> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePostWithHttpInfo(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost");

            // Resolving builds its own options; the POST carries no body.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The POST sends no body, so the content type list is empty on purpose.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null choice leaves Content-Type off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The resolution comes back as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the placeholders of the resolve route.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // API key first; it blocks the later sign-in branches once set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured value is used as the whole header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token only when no API key header exists.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag needs URL, client id, secret and flow and adds no header
                    // itself.
                    if (this.Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // basic required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic is the last fallback, built from "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name travels with the request.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost";
            // The caller's index is kept as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.CommentResolution>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/comments/{comment_id}/resolve", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by the bare operation name.
                Exception exception = this.ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response lets callers read status and headers as well as the resolution.
            return localVarResponse;
        }

        /// <summary>
        /// Resolves a pull request comment.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="pullRequestId"></param>
        /// <param name="repoSlug"> </param>
        /// <param name="workspace">The account or workspace ID in which the resource is located. If you&#39;re using an [account](account: /cloud/bitbucket/glossary-and-basics/#accounts--teams) ID you must be assigned to the account to work with its resources, even if they&#39;re public. If you&#39;re using a [workspace](workspace: /cloud/bitbucket/glossary-and-basics/#workspaces) ID then the workspace must be public or you must be explicitly invited to the workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommentResolution</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.CommentResolution> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePostAsync(int commentId, int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Index and cancellation token are both passed on, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.CommentResolution> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePostWithHttpInfoAsync(commentId, pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the parsed resolution is returned.
            return localVarResponse.Data;

        }
    }
}
