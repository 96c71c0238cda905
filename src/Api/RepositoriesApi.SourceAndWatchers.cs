using System;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.Text.Json;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

#pragma warning disable 1591

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RepositoriesApi : IRepositoriesApi
    {
        /// <summary>
        /// Returns the directory listing for a specific commit and path. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="path"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="format"></param>
        /// <param name="q"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <param name="maxDepth"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedTreeentries)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries>> RepositoriesWorkspaceRepoSlugSrcCommitPathGetWithHttpInfoAsync(string commit, string path, string repoSlug, string workspace, string format = default(string), string q = default(string), string sort = default(string), int? maxDepth = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");

            // The options are created afresh for each call, so headers and parameters never carry
            // over between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because a GET sends no body. The header is added only
            // if the selector returns a value for it.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The service is asked for JSON so that the body can be deserialized into
            // PaginatedTreeentries.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each path value fills the placeholder of the same name in the route template. A key
            // that differs from its placeholder leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            // The path is a single route segment in the template, so a nested path is passed as
            // one value after commit.
            localVarRequestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional query values are sent only when non-null. An empty string is not null, so
            // it is still sent as an empty parameter.
            if (format != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "format", format));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }
            if (maxDepth != null)
            {
                // The nullable depth is omitted when null, so the service's own default depth
                // applies. A value of zero is still sent.
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "max_depth", maxDepth));
            }

            // The operation name and index travel with the options so that the client layer can
            // tell which call is being made.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugSrcCommitPathGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured API key, with its prefix, takes precedence over every other scheme.
                // Each later scheme checks for an existing Authorization header first, so a
                // request carries at most one credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is reached only when no API key was set. A non-empty access token is sent
                // as a Bearer header, and the OAuth client settings below are then ignored.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is raised only when the token URL, client id and client
                    // secret are all non-empty and a flow is chosen. With any one of them missing,
                    // no OAuth is attempted and basic credentials, if any, are used instead.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No header is added here. The request is only marked, so the client layer
                        // obtains and attaches the token when the call is sent.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply when either the username or the password is non-empty.
                // They are used only if no earlier scheme already claimed the Authorization
                // header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // A null part concatenates as an empty string. For example, username "u" with
                    // a null password encodes "u:" as "dTo=", giving "Basic dTo=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedTreeentries>("/repositories/{workspace}/{repo_slug}/src/{commit}/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned as is, whatever its status code. Callers
            // must then inspect the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugSrcCommitPathGet", localVarResponse);
                // The factory may return null to accept the response. Only a non-null exception is
                // thrown.
                if (_exception != null)
                {
                    // The response is rethrown in place of being returned, so the caller never
                    // sees the body of a call the factory rejected.
                    throw _exception;
                }
            }

            // The full response is returned, with its status, headers and data, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a listing of the source files at the root of the repository&#39;s main branch.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedTreeentries</returns>
        public Org.OpenAPITools.Model.PaginatedTreeentries RepositoriesWorkspaceRepoSlugSrcGet(string repoSlug, string workspace, string format = default(string), int operationIndex = 0)
        {
            // operationIndex is not forwarded here, so the HTTP-info overload runs with its
            // default index.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries> localVarResponse = RepositoriesWorkspaceRepoSlugSrcGetWithHttpInfo(repoSlug, workspace, format);
            // Only the deserialized body is returned. The status and headers of the response are
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a listing of the source files at the root of the repository&#39;s main branch.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedTreeentries</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries> RepositoriesWorkspaceRepoSlugSrcGetWithHttpInfo(string repoSlug, string workspace, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcGet");

            // The options are built per call. The shared configuration is only read, never
            // modified.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent on this GET, so the content-type list is empty and a header is added
            // only if the selector yields one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so that the listing can be read as PaginatedTreeentries.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {repo_slug} and {workspace} placeholders in the route
            // exactly.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The format parameter is sent only when non-null. The listing then covers the root of
            // the main branch, because no commit or path is part of this route.
            if (format != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "format", format));
            }

            // The operation name matches the key passed to ExceptionFactory below, apart from the
            // class prefix.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugSrcGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A prefixed API key wins. The checks below add nothing once this header is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A Bearer token is used only when no API key was found.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All three OAuth client settings and a flow must be present before the
                    // request is marked for OAuth.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Marking the request leaves token retrieval to the client layer at send
                        // time.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials fill in only when neither an API key nor a token set the
                // header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // A null username or password becomes an empty part, so "u" with no password
                    // is sent as the encoding of "u:".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedTreeentries>("/repositories/{workspace}/{repo_slug}/src", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it counts as a failure.
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugSrcGet", localVarResponse);
                if (_exception != null)
                {
                    // A non-null result from the factory is thrown, so the caller receives no
                    // response object.
                    throw _exception;
                }
            }

            // The whole response is returned, so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a listing of the source files at the root of the repository&#39;s main branch.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedTreeentries</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedTreeentries> RepositoriesWorkspaceRepoSlugSrcGetAsync(string repoSlug, string workspace, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so this wrapper does
            // not deadlock when awaited from a blocking context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries> localVarResponse = await RepositoriesWorkspaceRepoSlugSrcGetWithHttpInfoAsync(repoSlug, workspace, format, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a listing of the source files at the root of the repository&#39;s main branch.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedTreeentries)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries>> RepositoriesWorkspaceRepoSlugSrcGetWithHttpInfoAsync(string repoSlug, string workspace, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcGet");

            // The async variant builds the same request as the synchronous one. It differs only in
            // the transport call and cancellation.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // An empty content-type list means no body is described for this GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so that the response can be deserialized.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the {repo_slug} and {workspace} placeholders in the route.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Format is omitted when null. An empty string is still sent.
            if (format != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "format", format));
            }

            // This is the same operation name as the synchronous variant, so both are handled
            // alike downstream.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugSrcGet";
            // The index is forwarded here, unlike in the synchronous value-only wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed API key takes precedence over the token and basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is considered only when no API key header exists.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is marked only when a flow is set and the token URL, client id and
                    // secret are all non-empty.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The token itself is attached later by the client layer.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added only when the header is still unset.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Null parts concatenate as empty strings before encoding.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedTreeentries>("/repositories/{workspace}/{repo_slug}/src", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as responses rather than exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugSrcGet", localVarResponse);
                if (_exception != null)
                {
                    // An exception returned by the factory replaces the normal return.
                    throw _exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new commit containing the specified changes.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="message"> (optional)</param>
        /// <param name="author"> (optional)</param>
        /// <param name="parents"> (optional)</param>
        /// <param name="files"> (optional)</param>
        /// <param name="branch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RepositoriesWorkspaceRepoSlugSrcPost(string repoSlug, string workspace, string message = default(string), string author = default(string), string parents = default(string), string files = default(string), string branch = default(string), int operationIndex = 0)
        {
            // The result is discarded, and operationIndex is not forwarded, so the default index
            // is used.
            RepositoriesWorkspaceRepoSlugSrcPostWithHttpInfo(repoSlug, workspace, message, author, parents, files, branch);
        }

        /// <summary>
        /// Creates a new commit containing the specified changes.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="message"> (optional)</param>
        /// <param name="author"> (optional)</param>
        /// <param name="parents"> (optional)</param>
        /// <param name="files"> (optional)</param>
        /// <param name="branch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugSrcPostWithHttpInfo(string repoSlug, string workspace, string message = default(string), string author = default(string), string parents = default(string), string files = default(string), string branch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcPost");

            // Fresh options are created per call, so nothing leaks between commit requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty even though this is a POST, so a header is added only
            // if the selector returns one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted so that the reply can be read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the {repo_slug} and {workspace} placeholders of the route.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Each commit field is sent as a query value, and only when non-null. An empty string
            // is still sent.
            if (message != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "message", message));
            }
            if (author != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "author", author));
            }
            // Parents are passed through as a single string value. The service interprets them.
            if (parents != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "parents", parents));
            }
            // Files are sent as one string query value, exactly as supplied.
            if (files != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "files", files));
            }
            // Branch is omitted when null, so the service's default target applies.
            if (branch != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "branch", branch));
            }

            // This label travels with the request so that the client layer can identify the
            // operation.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugSrcPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key set with a prefix wins over all other credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is used as Bearer only when no API key is present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // A flow must be set, besides the URL, id and secret, before OAuth is
                    // requested.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The client layer fetches and applies the token when the request is sent.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply only if no earlier scheme set the header.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // A missing password still produces a trailing colon, as in "u:".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/src", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed commit is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugSrcPost", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception replaces the response.
                    throw _exception;
                }
            }

            // The response is returned so that callers can check the status of the commit.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new commit containing the specified changes.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="message"> (optional)</param>
        /// <param name="author"> (optional)</param>
        /// <param name="parents"> (optional)</param>
        /// <param name="files"> (optional)</param>
        /// <param name="branch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugSrcPostAsync(string repoSlug, string workspace, string message = default(string), string author = default(string), string parents = default(string), string files = default(string), string branch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped. Errors still surface because the HTTP-info call
            // throws.
            await RepositoriesWorkspaceRepoSlugSrcPostWithHttpInfoAsync(repoSlug, workspace, message, author, parents, files, branch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a new commit containing the specified changes.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="message"> (optional)</param>
        /// <param name="author"> (optional)</param>
        /// <param name="parents"> (optional)</param>
        /// <param name="files"> (optional)</param>
        /// <param name="branch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugSrcPostWithHttpInfoAsync(string repoSlug, string workspace, string message = default(string), string author = default(string), string parents = default(string), string files = default(string), string branch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcPost");

            // The options are per call, so concurrent commits do not share headers.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty, so a header appears only if the selector yields one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the reply body.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must equal the route placeholders.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Null fields are skipped, and non-null ones, even empty ones, are sent as query
            // values.
            if (message != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "message", message));
            }
            if (author != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "author", author));
            }
            if (parents != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "parents", parents));
            }
            if (files != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "files", files));
            }
            if (branch != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "branch", branch));
            }

            // This is the same operation label as the synchronous commit call.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugSrcPost";
            // The async wrapper forwards the index that the caller passed.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer token is used only when there is no API key.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth needs all three client settings and a flow.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Token retrieval is deferred to the client layer.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the last resort, used only when the header is still empty.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Null parts become empty before Base64 encoding.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/src", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the caller must check the status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugSrcPost", localVarResponse);
                if (_exception != null)
                {
                    // An exception from the factory aborts the return.
                    throw _exception;
                }
            }

            // The response carries the status and headers of the commit request.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the users currently watching the specified repository.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedAccounts</returns>
        public Org.OpenAPITools.Model.PaginatedAccounts RepositoriesWorkspaceRepoSlugWatchersGet(string repoSlug, string workspace, int operationIndex = 0)
        {
            // operationIndex is not forwarded, so the default index is used.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts> localVarResponse = RepositoriesWorkspaceRepoSlugWatchersGetWithHttpInfo(repoSlug, workspace);
            // Only the page of accounts is returned. Further pages are not followed here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the users currently watching the specified repository.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedAccounts</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts> RepositoriesWorkspaceRepoSlugWatchersGetWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugWatchersGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugWatchersGet");

            // The options are created per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET has no body, so the content-type list is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested so that the reply can be read as PaginatedAccounts.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation label identifies the watchers call downstream.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugWatchersGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A prefixed API key wins.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer token is used only without an API key.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth requires all three settings plus a flow.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The client layer attaches the token later.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added only when the header is unset.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Nulls become empty parts, as in "u:".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedAccounts>("/repositories/{workspace}/{repo_slug}/watchers", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugWatchersGet", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown in place of the response.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the users currently watching the specified repository.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedAccounts</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedAccounts> RepositoriesWorkspaceRepoSlugWatchersGetAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts> localVarResponse = await RepositoriesWorkspaceRepoSlugWatchersGetWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only a single page of accounts is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the users currently watching the specified repository.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedAccounts)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts>> RepositoriesWorkspaceRepoSlugWatchersGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugWatchersGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugWatchersGet");

            // The options are built per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so no content type is described.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the accounts page.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the {repo_slug} and {workspace} placeholders.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This is the same label as the synchronous watchers call.
            localVarRequestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugWatchersGet";
            // The async path forwards the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is used only when no API key is set.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth needs the URL, id, secret and a flow.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The token is fetched by the client layer at send time.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the fallback, used only if the header is still empty.
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    // Null parts encode as empty strings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedAccounts>("/repositories/{workspace}/{repo_slug}/watchers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned as responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugWatchersGet", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception replaces the return value.
                    throw _exception;
                }
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all repositories that the caller has access to. Results can be further refined with the q and sort parameters.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedRepositoryPermissions</returns>
        public Org.OpenAPITools.Model.PaginatedRepositoryPermissions UserPermissionsRepositoriesGet(string q = default(string), string sort = default(string), int operationIndex = 0)
        {
            // q and sort are passed on, but operationIndex is not, so the default index is used.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedRepositoryPermissions> localVarResponse = UserPermissionsRepositoriesGetWithHttpInfo(q, sort);
            // Only one page of permissions is returned. Following the remaining pages is left to
            // the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all repositories that the caller has access to. Results can be further refined with the q and sort parameters.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedRepositoryPermissions</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedRepositoryPermissions> UserPermissionsRepositoriesGetWithHttpInfo(string q = default(string), string sort = default(string), int operationIndex = 0)
        {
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            localVarRequestOptions.Operation = "RepositoriesApi.UserPermissionsRepositoriesGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (AccessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedRepositoryPermissions>("/user/permissions/repositories", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UserPermissionsRepositoriesGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
#pragma warning restore 1591
