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
    public partial class PullrequestsApi : IPullrequestsApi
    {
        /// <summary>
        /// Updates the specified pull request for the given repository. Only the &#x60;title&#x60;, \&quot;description\&quot;, and &#x60;destination.branch&#x60; fields may be changed by this request. Supplying an invalid state has no affect, even if the request is successful. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Pullrequest</returns>
        public Org.OpenAPITools.Client.ApiResponse<Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPutWithHttpInfo(int pullRequestId, string repoSlug, string workspace, Pullrequest pullrequest = default(Pullrequest), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut");

            // Each call builds a fresh options object, so headers, path values and credentials
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Only JSON is listed, because the pull request body is serialized as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so a null result
            // leaves the header out.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three names added here must match the placeholders in the route template passed
            // to Put. A name that does not match leaves its placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            // The body may be null, because the pull request parameter is optional and defaults to
            // null.
            requestOptions.Data = pullrequest;

            // The operation name and index travel with the request, so exception handling and
            // client-side hooks can tell this call apart from other calls.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key stored under the Authorization name comes first. Once it is set, the
                // bearer and OAuth branches below are skipped, because they test whether the
                // header already exists.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token becomes a Bearer header. A token of null or "" falls
                // through to the OAuth check.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The header value is "Bearer " followed by the token as stored, with nothing
                    // else done to it.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is only flagged here. The token URL, client id and secret must all be
                    // non-empty, and a flow must be chosen. The client fetches the token itself
                    // when it sends the request.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No Authorization header is set on this path. The OAuth flag tells the
                        // client to supply one.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The basic credential is "Basic " plus the Base64 of Username, a colon, and
                // Password. For example, user "a" and password "b" give "Basic YTpi". This branch
                // runs only if no Authorization header exists yet.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}", requestOptions, this.Configuration);

            // When no exception factory is configured, the response is returned as is, whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, and decides whether
                // the result counts as a failure.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the parsed body.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified pull request for the given repository. Only the &#x60;title&#x60;, \&quot;description\&quot;, and &#x60;destination.branch&#x60; fields may be changed by this request. Supplying an invalid state has no affect, even if the request is successful. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Pullrequest</returns>
        public async System.Threading.Tasks.Task<Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPutAsync(int pullRequestId, string repoSlug, string workspace, Pullrequest pullrequest = default(Pullrequest), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps the WithHttpInfoAsync response and returns only the parsed body. That
            // body may be null if the response had none. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            Org.OpenAPITools.Client.ApiResponse<Pullrequest> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPutWithHttpInfoAsync(pullRequestId, repoSlug, workspace, pullrequest, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Use the WithHttpInfoAsync form when they are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the specified pull request for the given repository. Only the &#x60;title&#x60;, \&quot;description\&quot;, and &#x60;destination.branch&#x60; fields may be changed by this request. Supplying an invalid state has no affect, even if the request is successful. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Pullrequest)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pullrequest>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPutWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, Pullrequest pullrequest = default(Pullrequest), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut");

            // This is the async counterpart of the blocking update. It builds the same options, so
            // the two forms send identical requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Only JSON is listed, to match the JSON body sent with the update.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selection returns null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {pull_request_id}, {repo_slug} and {workspace}
            // placeholders in the route passed to PutAsync.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            // A null body is allowed, because the pull request argument is optional.
            requestOptions.Data = pullrequest;

            // The operation name matches the blocking form, so any handling keyed on it covers
            // both forms.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key under the Authorization name wins over the bearer and OAuth branches
                // that follow.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is used only if it is non-empty and no Authorization header has
                // been set yet.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent after "Bearer " exactly as stored.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings and a flow must be present before the request is
                    // marked for OAuth.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The OAuth flag only sets a marker. The header itself is supplied by the
                        // client when it sends the request.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Username and Password are joined with a colon before encoding. A null Password
                // adds nothing, so user "a" alone gives the Base64 of "a:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the blocking form.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut", localVarResponse);
                // The factory's exception is thrown after the request has already completed.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Used to remove the requested changes status for the authenticated user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // This discards the response, so the only way a failure reaches the caller here is as
            // an exception.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDeleteWithHttpInfo(pullRequestId, repoSlug, workspace);
        }

        /// <summary>
        /// Used to remove the requested changes status for the authenticated user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDeleteWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete");

            // Options are rebuilt on every call, so nothing is shared between calls.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();


            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidates, the selection may return null, and in that case no Content-Type
            // header is sent.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON response is accepted even though the method's result is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders in the request-changes route. A rename on either
            // side breaks the URL.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // The operation name ends in Delete, which separates it from the Post on the same
            // route.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete";
            // The index is recorded so that handling can be keyed on it.
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A prefixed API key takes the Authorization header first.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is tried only when the API key did not set the header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The value is "Bearer " plus the stored token.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All OAuth settings must be non-empty and a flow must be set before the OAuth
                    // marker is applied.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Only the marker is set here. The client handles getting the token.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The basic header encodes the Username and Password pair joined by a colon. It
                // applies to this call's authenticated user.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/request-changes", requestOptions, this.Configuration);

            // Without a factory, a failed status is not turned into an exception at this point.
            if (ExceptionFactory != null)
            {
                // The factory is told which operation produced the response.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete", localVarResponse);
                // A non-null result from the factory is thrown as is.
                if (exception != null) throw exception;
            }

            // The returned response carries an Object type argument, but only its status and
            // headers mean anything to a caller.
            return localVarResponse;
        }

        /// <summary>
        /// Used to remove the requested changes status for the authenticated user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDeleteAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result of the WithHttpInfoAsync call is awaited and then dropped. Failures
            // surface only as exceptions.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDeleteWithHttpInfoAsync(pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Used to remove the requested changes status for the authenticated user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDeleteWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete");

            // This async DELETE builds the same request as the blocking form.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();


            // The list is empty because no body is sent with this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted for any error or status body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection gave a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the request-changes route given to
            // DeleteAsync.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // The operation name matches the blocking Delete form.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete";
            // The index is recorded for handling keyed on it.
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is checked first, and whether it is present decides if the later
                // branches run.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token applies only when the Authorization header is still absent.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The value is "Bearer " plus the token as stored.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // An OAuth flow must be set in addition to the URL, the id and the secret.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This marker makes the client obtain and attach an OAuth token when the
                        // request is sent.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This adds the Basic header from the colon-joined Username and Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/request-changes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no exception is raised here for error statuses.
            if (ExceptionFactory != null)
            {
                // The factory is told which operation produced the response.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete", localVarResponse);
                // The factory's exception is thrown after the DELETE has already been sent.
                if (exception != null) throw exception;
            }

            // The response is returned so callers can inspect its status.
            return localVarResponse;
        }

        /// <summary>
        /// Marks the pull request as \&quot;changes requested\&quot; on behalf of the requesting user. This can be used when negotiating the quality of a contribution between authors and reviewers.  A \&quot;changes requested\&quot; status may be removed using the DELETE for the same resource. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Participant</returns>
        public Participant RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // This returns only the parsed Participant. Status and headers are dropped.
            Org.OpenAPITools.Client.ApiResponse<Participant> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPostWithHttpInfo(pullRequestId, repoSlug, workspace);
            // The result may be null if the response carried no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Marks the pull request as \&quot;changes requested\&quot; on behalf of the requesting user. This can be used when negotiating the quality of a contribution between authors and reviewers.  A \&quot;changes requested\&quot; status may be removed using the DELETE for the same resource. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Participant</returns>
        public Org.OpenAPITools.Client.ApiResponse<Participant> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPostWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost");

            // Options are rebuilt on each call.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();


            // The list is empty because this POST sends no body, and the request itself is the
            // action.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selection returns null, no Content-Type header is sent with the empty POST.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Participant result is read from a JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders in the request-changes route used by Post.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // The operation name ends in Post, which keeps it apart from the Delete on the same
            // path.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost";
            // The index is recorded with the request.
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key under Authorization takes the header first.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is used only when no Authorization header was set by the API
                // key.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The stored token is prefixed with "Bearer ".
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth marker requires all three settings plus a flow.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The client supplies the OAuth header when the request is sent.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Basic header is the Base64 of Username, a colon, and Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Participant>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/request-changes", requestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the Post operation name.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the parsed Participant.
            return localVarResponse;
        }

        /// <summary>
        /// Marks the pull request as \&quot;changes requested\&quot; on behalf of the requesting user. This can be used when negotiating the quality of a contribution between authors and reviewers.  A \&quot;changes requested\&quot; status may be removed using the DELETE for the same resource. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Participant</returns>
        public async System.Threading.Tasks.Task<Participant> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPostAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the WithHttpInfoAsync form and keeps only the body.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Participant> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPostWithHttpInfoAsync(pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // This returns the parsed Participant, which may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Marks the pull request as \&quot;changes requested\&quot; on behalf of the requesting user. This can be used when negotiating the quality of a contribution between authors and reviewers.  A \&quot;changes requested\&quot; status may be removed using the DELETE for the same resource. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Participant)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Participant>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPostWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost");

            // This async POST mirrors the blocking form step by step.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();


            // The list is empty because no body is posted.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is left out when nothing is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON for the Participant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the route placeholders given to PostAsync.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));

            // The operation name matches the blocking Post form.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost";
            // The index is recorded with the request.
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header is set first, and its presence gates the bearer and OAuth
                // branches.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is tried only when the header is still missing.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The value is "Bearer " plus the stored token.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth marker needs a flow as well as the URL, the id and the secret.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Only the marker is set here. The token is fetched by the client.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This encodes the colon-joined Username and Password as a Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Participant>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/request-changes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The factory is told this is the Post operation.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost", localVarResponse);
                // The factory's exception is thrown after the POST has already taken effect on the
                // server.
                if (exception != null) throw exception;
            }

            // The response is returned with its status, headers and Participant.
            return localVarResponse;
        }

        /// <summary>
        /// A pull request\&quot;s statuses are the aggregated build results for the pull request. They carry state about the last build for each commit, and they exist for every active commit in the pull requests source branch, as well as the destination branch.  Additionally, merge commits are created for each build. If a PR has a merge status, the state mirrors the source commits state. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](https://developer.atlassian.com/bitbucket/api/2/reference/meta/filtering#query-multiple) for details.  (optional)</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](https://developer.atlassian.com/bitbucket/api/2/reference/meta/filtering#sort) for details.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedCommitstatuses</returns>
        public Org.OpenAPITools.Model.PaginatedCommitstatuses RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0)
        {
            // Only the pull request id, repo slug, workspace, q and sort are forwarded to the
            // WithHttpInfo form.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitstatuses> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGetWithHttpInfo(pullRequestId, repoSlug, workspace, q, sort);
            // This returns one page of statuses. The result is paginated, so later pages need
            // further requests.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A pull request\&quot;s statuses are the aggregated build results for the pull request. They carry state about the last build for each commit, and they exist for every active commit in the pull requests source branch, as well as the destination branch.  Additionally, merge commits are created for each build. If a PR has a merge status, the state mirrors the source commits state. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](https://developer.atlassian.com/bitbucket/api/2/reference/meta/filtering#query-multiple) for details.  (optional)</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](https://developer.atlassian.com/bitbucket/api/2/reference/meta/filtering#sort) for details.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedCommitstatuses</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitstatuses> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGetWithHttpInfo(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet");

            // Options are fresh for each call, so filters from an earlier call never leak into
            // this one.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();


            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The paginated statuses are read from a JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders in the statuses route.
            requestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId));
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug));
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace));
            // A null q adds no query parameter at all. An empty string is still added as "q=".
            if (q != null)
            {
                // The empty collection format passes q as a single value.
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // A null sort is left off the query string. Any other value, including "", is sent.
            if (sort != null)
            {
                // sort is sent as a single query value, in the same way as q.
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // This names the statuses GET for exception handling.
            requestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet";
            // The index is recorded with the request.
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A prefixed API key takes the Authorization header before the other schemes.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (BasicAccessTokenAuth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is used only when the API key did not set the header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The stored token is prefixed with "Bearer ".
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth marker requires the URL, the id, the secret and a flow.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The client attaches the OAuth token when the request is sent.
                        requestOptions.OAuth = true;
                    }
                }
            }
                    
            // authentication (BasicAuth) required

            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are the Base64 of Username, a colon, and Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedCommitstatuses>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/statuses", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the statuses operation name.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (exception != null) throw exception;
            }

            // The full response is returned, including this page of statuses.
            return localVarResponse;
        }

        /// <summary>
        /// A pull request\&quot;s statuses are the aggregated build results for the pull request. They carry state about the last build for each commit, and they exist for every active commit in the pull requests source branch, as well as the destination branch.  Additionally, merge commits are created for each build. If a PR has a merge status, the state mirrors the source commits state. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pullRequestId">This can either be the pull request\&quot; &#x60;id&#x60; (i.e. 22) or the integer that comes after \&quot;pull-requests/\&quot; in a BitBucket Server pull request url (i.e: https://bitbucket.server/projects/ATLAS/repos/navi/pull-requests/3548/overview).</param>
        /// <param name="repoSlug">This can either be the repository slug (for example &#x60;my-repo&#x60;) or the repository UUID (for example &#x60;{ 485d40e1-44b1-4e82-80ed-3c8ad49c9f3e }&#x60;). Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60; . Either one can be used as an identifier in API calls. Case-sensitive.</param>
        /// <param name="q">Query string to narrow down the response. See [filtering and sorting](https://developer.atlassian.com/bitbucket/api/2/reference/meta/filtering#query-multiple) for details.  (optional)</param>
        /// <param name="sort">Name of a response property to sort results. See [filtering and sorting](https://developer.atlassian.com/bitbucket/api/2/reference/meta/filtering#sort) for details.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PaginatedCommitstatuses</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedCommitstatuses> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGetAsync(int pullRequestId, string repoSlug, string workspace, string q = default(string), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // q, sort, the operation index and the cancellation token are all passed through to
            // the WithHttpInfoAsync form.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedCommitstatuses> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGetWithHttpInfoAsync(pullRequestId, repoSlug, workspace, q, sort, operationIndex, cancellationToken).ConfigureAwait(false);
            // This returns only the parsed page, which may be null.
            return localVarResponse.Data;

        }
    }
}
