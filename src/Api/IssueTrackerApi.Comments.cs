/*
 * Sends HTTP requests that update, list and add comments on an issue, and that delete an issue.
 * The methods that return a bare result or nothing delegate to a WithHttpInfo method. That method
 * rejects null required arguments with an ApiException carrying 400, fills a fresh RequestOptions
 * with headers, path values, query or body, and picks credentials from Configuration. It then
 * sends through Client or, for the Async forms, AsynchronousClient. Credentials follow the same
 * precedence in every method: api key, then bearer AccessToken, then an OAuth flag, with Basic
 * added only if no Authorization header exists yet. After the call, ExceptionFactory, when set,
 * may turn the response into a thrown exception; otherwise the full ApiResponse goes back.
 */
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
    public partial class IssueTrackerApi : IIssueTrackerApi
    {
        /// <summary>
        /// Updates a comment on an issue
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="issueComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;IssueComment&gt;</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<IssueComment>> RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPutWithHttpInfoAsync(int commentId, string issueId, string repoSlug, string workspace, IssueComment issueComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPut");
            // verify the required parameter 'issueComment' is set
            if (issueComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueComment' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPut");

            // The null checks above run before any request state is built, so a missing argument
            // throws before anything is sent. Only null is rejected: an empty issueId, repoSlug or
            // workspace passes and is used in the path as given, and commentId, being an int, may
            // be zero or negative. A new RequestOptions per call keeps headers and parameters of
            // one request out of the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The PUT carries a JSON body, so application/json is the only candidate from which
            // SelectHeaderContentType picks.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value out of HeaderParameters when the selection yields
            // nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Lists the media types offered for the response, which is read back as IssueComment,
            // so only JSON is offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection, the same rule as Content-Type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key names a brace placeholder in the path template passed to PutAsync below,
            // for example {comment_id}; ParameterToString turns each value, including the int
            // commentId, into the text stored under that key.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The IssueComment becomes the request body, sent under the Content-Type chosen above;
            // the earlier check guarantees it is non-null here.
            localVarRequestOptions.Data = issueComment;

            // Operation is "IssueTrackerApi." followed by the operation name, and OperationIndex
            // takes the operationIndex argument, 0 unless the caller gives another; both travel
            // with the options into the client call.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is read twice, once for the emptiness test and once for the
                // value. A non-empty api key wins over every other scheme, because each later
                // branch first checks whether Authorization is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Reached only when no api key header was added. A non-empty AccessToken is sent
                // as "Bearer " plus the token, so a token "abc" gives the header value "Bearer
                // abc".
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // With no AccessToken but OAuthTokenUrl, OAuthClientId and OAuthClientSecret
                    // all non-empty, the request is only flagged with OAuth = true, and only if
                    // OAuthFlow has a value; no Authorization header is added here. If OAuthFlow
                    // is null, nothing is set and control moves on to the Basic check.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic applies when Username or Password is non-empty and no earlier scheme added
                // Authorization; an OAuth flag alone does not block it, since that branch adds no
                // header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // The credentials are joined as Username + ":" + Password before encoding.
                    // Username "u" with an empty Password encodes "u:", and a null Password gives
                    // the same "u:" because C# string concatenation treats null as empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<IssueComment>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, this method does no status check of its own and
            // returns the response as received.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the "IssueTrackerApi." prefix used
                // in Operation, together with the response; returning null means the response is
                // accepted.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPut", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse with Data typed as IssueComment, so callers get the
            // full response object, not only the updated comment.
            return localVarResponse;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedIssueComments</returns>
        public PaginatedIssueComments RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet(string issueId, string repoSlug, string workspace, string q = null, int operationIndex = 0)
        {
            // Synchronous listing that keeps only Data from the full response; validation errors
            // and any exception produced through ExceptionFactory pass straight through to the
            // caller.
            Org.OpenAPITools.Client.ApiResponse<PaginatedIssueComments> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGetWithHttpInfo(issueId, repoSlug, workspace, q);
            // The rest of the ApiResponse is dropped here; callers who need it use the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedIssueComments</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedIssueComments> RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGetWithHttpInfo(string issueId, string repoSlug, string workspace, string q = null, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet");

            // Only null arguments were rejected above. A listing sends no body, so these options
            // hold just headers, path values and the optional query.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The list is empty because a GET carries no body; whether any Content-Type header
            // appears then depends on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection is skipped, so the empty list above cannot put a null header into
            // the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format offered; the body is read as
            // PaginatedIssueComments.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys fill {issue_id}, {repo_slug} and {workspace} in the template passed
            // to Get below; there is no comment_id because the request targets the issue's
            // comments collection rather than one comment.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // q is optional: a null q leaves the query without it, but an empty string is not null
            // and is still added.
            if (q != null)
            {
                // The empty first argument is passed unchanged; the entries ParameterToMultiMap
                // returns for the name q and its value are added to QueryParameters with no
                // further checks here.
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }

            // The same operation name as the async listing, so both forms identify themselves the
            // same way in the options.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // First in precedence: a non-empty prefixed api key sets Authorization and makes
                // the ContainsKey tests below skip Bearer and Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Second in precedence: AccessToken "t1" yields "Bearer t1"; a null or empty token
                // moves on to the OAuth test.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Third: the flag needs all three of OAuthTokenUrl, OAuthClientId and
                    // OAuthClientSecret non-empty plus a set OAuthFlow; missing any one leaves the
                    // request unflagged.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Last: Basic is added only while Authorization is still absent, which includes
                // the case where OAuth was flagged above.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Username "u" and Password "p" encode "u:p"; an empty Username with Password
                    // "p" still sends Basic, encoding ":p", since either credential being
                    // non-empty is enough.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedIssueComments>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/comments", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is not turned into an exception at this point.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare operation name and the PaginatedIssueComments
                // response; a non-null result is thrown instead of returned.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // One request is made; this method does not fetch any further pages on its own.
            return localVarResponse;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedIssueComments</returns>
        public async System.Threading.Tasks.Task<PaginatedIssueComments> RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGetAsync(string issueId, string repoSlug, string workspace, string q = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and cancellationToken, so cancellation reaches GetAsync;
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            Org.OpenAPITools.Client.ApiResponse<PaginatedIssueComments> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGetWithHttpInfoAsync(issueId, repoSlug, workspace, q, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, as in the synchronous listing.
            return localVarResponse.Data;

        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="q"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedIssueComments)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedIssueComments>> RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGetWithHttpInfoAsync(string issueId, string repoSlug, string workspace, string q = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet");

            // Same validation and request shape as the synchronous listing, except that the send
            // goes through AsynchronousClient with the caller's cancellationToken.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is added when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys name the brace placeholders in the template given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Same rule as the synchronous listing: only a null q is left out of the query.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }

            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet";
            // OperationIndex receives the value forwarded by the async wrapper, 0 by default.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Once this header is set, the ContainsKey tests below are true, so neither Bearer
                // nor Basic is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when the api key was empty; with both configured,
                // the api key's header is the one sent.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Marks the request for OAuth handling without adding a header; if OAuthFlow
                    // has no value, this branch changes nothing.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Because the OAuth branch adds no header, Basic can still be applied to a request
                // already flagged for OAuth.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Username "user" and Password "pw" produce "Basic " followed by the encoding
                    // of "user:pw".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedIssueComments>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/comments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory hook as the synchronous path, run after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet", localVarResponse);
                // An exception thrown here faults the returned task, so the caller sees it when
                // awaiting.
                if (exception != null) throw exception;
            }

            // The full response is the result of the task.
            return localVarResponse;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="issueComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost(string issueId, string repoSlug, string workspace, IssueComment issueComment, int operationIndex = 0)
        {
            // Discards the ApiResponse from the POST, so a caller learns of failure only through
            // an exception from validation or ExceptionFactory.
            RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPostWithHttpInfo(issueId, repoSlug, workspace, issueComment);
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="issueComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPostWithHttpInfo(string issueId, string repoSlug, string workspace, IssueComment issueComment, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");
            // verify the required parameter 'issueComment' is set
            if (issueComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueComment' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");

            // By here all four arguments are non-null. Unlike the PUT there is no comment id; the
            // new comment is posted to the same comments path the listing reads.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The POST carries the comment as a JSON body, as the PUT does.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the placeholders of the comments-collection path; only the HTTP
            // method and the body set it apart from the listing.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The IssueComment becomes the POST body.
            localVarRequestOptions.Data = issueComment;

            // Names the POST operation for the options; OperationIndex below takes the
            // operationIndex argument.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A non-empty api key takes the header and stops every later scheme from adding
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Used only without an api key: the token is prefixed with "Bearer " and a space.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings must be non-empty and OAuthFlow set before the
                    // request is flagged; no header is written here.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic needs a non-empty Username or Password and a still-absent Authorization
                // header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // The text before encoding is Username, a colon, then Password, for example
                    // "user:pw".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/comments", localVarRequestOptions, this.Configuration);

            // With a factory set, the response is passed to it before returning; without one, it
            // is returned unchecked.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown and the response is not
                // returned.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response typed as Object; the void wrapper above ignores it.
            return localVarResponse;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="issueComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPostAsync(string issueId, string repoSlug, string workspace, IssueComment issueComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full POST and drops its result; operationIndex and cancellationToken are
            // forwarded to the WithHttpInfoAsync form.
            await RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPostWithHttpInfoAsync(issueId, repoSlug, workspace, issueComment, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="issueComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPostWithHttpInfoAsync(string issueId, string repoSlug, string workspace, IssueComment issueComment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");
            // verify the required parameter 'issueComment' is set
            if (issueComment == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueComment' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost");

            // All four arguments are non-null here; empty strings are still accepted and placed in
            // the path.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // JSON is the only content type offered for the posted comment.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders of the comments path passed to PostAsync below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment object is the async POST's body.
            localVarRequestOptions.Data = issueComment;

            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost";
            // OperationIndex receives the value the async wrapper forwards.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // First scheme in precedence; its header blocks Bearer and Basic below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Second scheme: a non-empty AccessToken becomes a Bearer header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Third: sets only the OAuth flag, and only when OAuthFlow has a value and all
                    // three OAuth settings are non-empty.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added only if no header was written by the api key or Bearer branches.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Either credential may be empty; Password "p" with an empty Username encodes
                    // ":p".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/comments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost", localVarResponse);
                // A thrown exception faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // The task's result is the full response, typed as Object.
            return localVarResponse;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Deletes the issue itself, not a comment: the path ends at the issue id. The response
            // is discarded, so only an exception signals failure.
            RepositoriesWorkspaceRepoSlugIssuesIssueIdDeleteWithHttpInfo(issueId, repoSlug, workspace);
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugIssuesIssueIdDeleteWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete");

            // A DELETE carries no body, so these options get headers and path values only.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Empty because the DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type, so the empty list cannot put a null header
            // into the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format offered, though the result is typed only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template for this request stops at {issue_id}, so these three keys are all the
            // path needs.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Names the delete operation; OperationIndex takes the operationIndex argument.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A non-empty api key takes the header; the later branches then leave
                // Authorization alone.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Without an api key, a non-empty AccessToken is sent as a Bearer header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Flags OAuth only with OAuthFlow set and all three OAuth settings non-empty;
                    // no header is added.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic fills Authorization only if it is still empty after the earlier branches.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Username and Password are joined with a colon before encoding, for example
                    // "user:pw".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the DELETE response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name and the response; a non-null result is
                // thrown.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, which the void wrapper above drops.
            return localVarResponse;
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugIssuesIssueIdDeleteAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full DELETE and drops its result; operationIndex and cancellationToken
            // are forwarded.
            await RepositoriesWorkspaceRepoSlugIssuesIssueIdDeleteWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugIssuesIssueIdDeleteWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete");

            // Only null arguments were rejected above; empty strings pass into the path unchanged.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Empty because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is set when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders of the issue path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The same operation name as the synchronous delete.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The api key header, when present, blocks both Bearer and Basic below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OauthAuthorizationCode) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A Bearer header is built only when no api key header exists.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag requires OAuthFlow to have a value, besides the three
                    // non-empty settings.
                    if (Configuration.OAuthFlow.HasValue)
                        localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic can still be added to a request flagged for OAuth, since that flag writes
                // no header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // A null Username or Password contributes nothing to the joined text, so
                    // Username "u" alone encodes "u:".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited DELETE completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete", localVarResponse);
                // A thrown exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The task's result is the full response.
            return localVarResponse;
        }

    }
}
