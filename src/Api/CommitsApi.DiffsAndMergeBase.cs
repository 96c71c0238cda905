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
    public partial class CommitsApi : ICommitsApi
    {
        /// <summary>
        /// Returns the patch data for a continuous commit range, when the range is not valid this method will return a 400.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision">OID, base64 encoded JSON hash map</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(PaginatedChangeset)</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsRevisionPostWithHttpInfo(string repoSlug, string revision, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionPost");
            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionPost");

            // Each call builds a fresh options object, so headers, path values and auth state
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered and the selection below
            // may yield nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so an empty list leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the typed model the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below. The null checks above reject only null, so an empty string still reaches the
            // path.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
        
            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" takes first place; once it is set,
                // the bearer and OAuth branches below are skipped because the header already
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credential settings, so no token
                    // request is made when one is already configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // No header is written here; the flag hands token retrieval to the client. It
                    // is set only when the token URL, client ID, secret and flow are all present,
                    // and if any one is missing the request goes out without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are "username:password" in Base64, so a user "u" with password
                // "p" gives "Basic dTpw". A null part is joined as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index travel with the request so client-side hooks can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsRevisionPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits/{revision}", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status, so callers of this
            // form must check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsRevisionPost", localVarResponse);
                // A null result from the factory means the response is accepted; any exception it
                // returns is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the patch data for a continuous commit range, when the range is not valid this method will return a 400.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision">OID, base64 encoded JSON hash map</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(PaginatedChangeset)</returns>
        public async System.Threading.Tasks.Task<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsRevisionPostAsync(string repoSlug, string revision, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking in UI or legacy request contexts.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = await RepositoriesWorkspaceRepoSlugCommitsRevisionPostWithHttpInfoAsync(repoSlug, revision, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so status code and headers are lost; use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the patch data for a continuous commit range, when the range is not valid this method will return a 400.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision">OID, base64 encoded JSON hash map</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object(PaginatedChangeset))</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset>> RepositoriesWorkspaceRepoSlugCommitsRevisionPostWithHttpInfoAsync(string repoSlug, string revision, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionPost");
            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionPost");

            // Each call builds a fresh options object, so headers, path values and auth state
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered and the selection below
            // may yield nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so an empty list leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the typed model the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below. The null checks above reject only null, so an empty string still reaches the
            // path.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
        
            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" takes first place; once it is set,
                // the bearer and OAuth branches below are skipped because the header already
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credential settings, so no token
                    // request is made when one is already configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // No header is written here; the flag hands token retrieval to the client. It
                    // is set only when the token URL, client ID, secret and flow are all present,
                    // and if any one is missing the request goes out without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are "username:password" in Base64, so a user "u" with password
                // "p" gives "Basic dTpw". A null part is joined as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index travel with the request so client-side hooks can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsRevisionPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits/{revision}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned whatever its status, so callers of this
            // form must check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsRevisionPost", localVarResponse);
                // A null result from the factory means the response is accepted; any exception it
                // returns is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the diff for a commit or commit range.  The range is expressed in &#x60;spec&#x60; as &#x60;commit1..commit2&#x60;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="context">How many lines of context should be included.</param> (optional, default to 3)
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="binary">Compute diffs for binary files. These can be slow in large repositories. (optional, default to false)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugDiffSpecGet(string repoSlug, string spec, string workspace, int? context = default, string path = default, bool? ignoreWhitespace = default, bool? binary = default, bool? renames = default, bool? merge = default, bool? topic = default, int operationIndex = 0)
        {
            // The response is discarded, so this form reports failure only through exceptions.
            RepositoriesWorkspaceRepoSlugDiffSpecGetWithHttpInfo(repoSlug, spec, workspace, context, path, ignoreWhitespace, binary, renames, merge, topic);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="context">How many lines of context should be included.</param> (optional, default to 3)
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="binary">Compute diffs for binary files. These can be slow in large repositories. (optional, default to false)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugDiffSpecGetWithHttpInfo(string repoSlug, string spec, string workspace, int? context = default, string path = default, bool? ignoreWhitespace = default, bool? binary = default, bool? renames = default, bool? merge = default, bool? topic = default, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffSpecGet");
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'spec' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffSpecGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffSpecGet");

            // Each call builds a fresh options object, so headers, path values and auth state
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered and the selection below
            // may yield nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so an empty list leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the typed model the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below. The null checks above reject only null, so an empty string still reaches the
            // path, and a range spec such as "a..b" is passed through as one segment.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("spec", Org.OpenAPITools.Client.ClientUtils.ParameterToString(spec)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional filters are sent only when the caller set them. Leaving one null lets the
            // server apply its own default, for example three context lines and rename detection
            // on, instead of the client sending an explicit value.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (ignoreWhitespace != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "ignore_whitespace", ignoreWhitespace));
            if (binary != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "binary", binary));
            if (renames != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "renames", renames));
            if (merge != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "merge", merge));
            if (topic != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "topic", topic));
        
            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" takes first place; once it is set,
                // the bearer and OAuth branches below are skipped because the header already
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credential settings, so no token
                    // request is made when one is already configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // No header is written here; the flag hands token retrieval to the client. It
                    // is set only when the token URL, client ID, secret and flow are all present,
                    // and if any one is missing the request goes out without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are "username:password" in Base64, so a user "u" with password
                // "p" gives "Basic dTpw". A null part is joined as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index travel with the request so client-side hooks can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugDiffSpecGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/diff/{spec}", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status, so callers of this
            // form must check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDiffSpecGet", localVarResponse);
                // A null result from the factory means the response is accepted; any exception it
                // returns is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the diff for a commit or commit range.  The range is expressed in &#x60;spec&#x60; as &#x60;commit1..commit2&#x60;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="context">How many lines of context should be included.</param> (optional, default to 3)
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="binary">Compute diffs for binary files. These can be slow in large repositories. (optional, default to false)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugDiffSpecGetAsync(string repoSlug, string spec, string workspace, int? context = default, string path = default, bool? ignoreWhitespace = default, bool? binary = default, bool? renames = default, bool? merge = default, bool? topic = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so this form reports failure only through exceptions.
            await RepositoriesWorkspaceRepoSlugDiffSpecGetWithHttpInfoAsync(repoSlug, spec, workspace, context, path, ignoreWhitespace, binary, renames, merge, topic, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="context">How many lines of context should be included.</param> (optional, default to 3)
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="binary">Compute diffs for binary files. These can be slow in large repositories. (optional, default to false)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugDiffSpecGetWithHttpInfoAsync(string repoSlug, string spec, string workspace, int? context = default, string path = default, bool? ignoreWhitespace = default, bool? binary = default, bool? renames = default, bool? merge = default, bool? topic = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffSpecGet");
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'spec' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffSpecGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffSpecGet");

            // Each call builds a fresh options object, so headers, path values and auth state
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered and the selection below
            // may yield nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so an empty list leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the typed model the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below. The null checks above reject only null, so an empty string still reaches the
            // path, and a range spec such as "a..b" is passed through as one segment.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("spec", Org.OpenAPITools.Client.ClientUtils.ParameterToString(spec)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional filters are sent only when the caller set them. Leaving one null lets the
            // server apply its own default, for example three context lines and rename detection
            // on, instead of the client sending an explicit value.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (ignoreWhitespace != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "ignore_whitespace", ignoreWhitespace));
            if (binary != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "binary", binary));
            if (renames != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "renames", renames));
            if (merge != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "merge", merge));
            if (topic != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "topic", topic));
        
            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" takes first place; once it is set,
                // the bearer and OAuth branches below are skipped because the header already
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credential settings, so no token
                    // request is made when one is already configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // No header is written here; the flag hands token retrieval to the client. It
                    // is set only when the token URL, client ID, secret and flow are all present,
                    // and if any one is missing the request goes out without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are "username:password" in Base64, so a user "u" with password
                // "p" gives "Basic dTpw". A null part is joined as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index travel with the request so client-side hooks can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugDiffSpecGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/diff/{spec}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned whatever its status, so callers of this
            // form must check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDiffSpecGet", localVarResponse);
                // A null result from the factory means the response is accepted; any exception it
                // returns is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the diffstat for a commit or commit range.  The range is expressed in &#x60;spec&#x60; as &#x60;commit1..commit2&#x60;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object(PaginatedDiffstats)</returns>
        public Org.OpenAPITools.Model.PaginatedDiffstats RepositoriesWorkspaceRepoSlugDiffstatSpecGet(string repoSlug, string spec, string workspace, bool? ignoreWhitespace = default, bool? merge = default, string path = default, bool? renames = default, bool? topic = default, int operationIndex = 0)
        {
            // The optional arguments are passed positionally and must stay in the same order as
            // the WithHttpInfo signature: ignoreWhitespace, merge, path, renames, topic.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDiffstats> localVarResponse = RepositoriesWorkspaceRepoSlugDiffstatSpecGetWithHttpInfo(repoSlug, spec, workspace, ignoreWhitespace, merge, path, renames, topic);
            // Only the body is returned, so status code and headers are lost; use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedDiffstats</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDiffstats> RepositoriesWorkspaceRepoSlugDiffstatSpecGetWithHttpInfo(string repoSlug, string spec, string workspace, bool? ignoreWhitespace = default, bool? merge = default, string path = default, bool? renames = default, bool? topic = default, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffstatSpecGet");
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'spec' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffstatSpecGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffstatSpecGet");

            // Each call builds a fresh options object, so headers, path values and auth state
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered and the selection below
            // may yield nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so an empty list leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the typed model the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below. The null checks above reject only null, so an empty string still reaches the
            // path, and a range spec such as "a..b" is passed through as one segment.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("spec", Org.OpenAPITools.Client.ClientUtils.ParameterToString(spec)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional filters are sent only when the caller set them. Leaving one null lets the
            // server apply its own default, for example rename detection on, instead of the client
            // sending an explicit value. The query names use snake case, as in ignore_whitespace.
            if (ignoreWhitespace != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "ignore_whitespace", ignoreWhitespace));
            if (merge != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "merge", merge));
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (renames != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "renames", renames));
            if (topic != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "topic", topic));
        
            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" takes first place; once it is set,
                // the bearer and OAuth branches below are skipped because the header already
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credential settings, so no token
                    // request is made when one is already configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // No header is written here; the flag hands token retrieval to the client. It
                    // is set only when the token URL, client ID, secret and flow are all present,
                    // and if any one is missing the request goes out without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are "username:password" in Base64, so a user "u" with password
                // "p" gives "Basic dTpw". A null part is joined as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index travel with the request so client-side hooks can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugDiffstatSpecGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedDiffstats>("/repositories/{workspace}/{repo_slug}/diffstat/{spec}", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status, so callers of this
            // form must check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDiffstatSpecGet", localVarResponse);
                // A null result from the factory means the response is accepted; any exception it
                // returns is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the diffstat for a commit or commit range.  The range is expressed in &#x60;spec&#x60; as &#x60;commit1..commit2&#x60;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedDiffstats</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedDiffstats> RepositoriesWorkspaceRepoSlugDiffstatSpecGetAsync(string repoSlug, string spec, string workspace, bool? ignoreWhitespace = default, bool? merge = default, string path = default, bool? renames = default, bool? topic = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDiffstats> localVarResponse = await RepositoriesWorkspaceRepoSlugDiffstatSpecGetWithHttpInfoAsync(repoSlug, spec, workspace, ignoreWhitespace, merge, path, renames, topic, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so status code and headers are lost; use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="spec">Either a single commit ID, or two separated by &#x60;..&#x60; (the range operator)</param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="ignoreWhitespace">Don&#x27;t show whitespace differences. (optional, default to false)</param>
        /// <param name="merge">Generate the diff using the merge base of the specified commits (like &#x60;USER/REPO/branches/compare/HEAD..COMMIT&#x60;). (optional)</param>
        /// <param name="path">only show changes to files matching this path (optional)</param>
        /// <param name="renames">Compute renames for modified files. (optional, default to true)</param>
        /// <param name="topic">Generate the diff using the default branch as the implied source (e.g. &#x60;/REPO/diff/COMMIT..eb2997&#x60;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedDiffstats)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDiffstats>> RepositoriesWorkspaceRepoSlugDiffstatSpecGetWithHttpInfoAsync(string repoSlug, string spec, string workspace, bool? ignoreWhitespace = default, bool? merge = default, string path = default, bool? renames = default, bool? topic = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffstatSpecGet");
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'spec' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffstatSpecGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugDiffstatSpecGet");

            // Each call builds a fresh options object, so headers, path values and auth state
            // never carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This operation sends no body, so no content type is offered and the selection below
            // may yield nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so an empty list leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the typed model the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below. The null checks above reject only null, so an empty string still reaches the
            // path, and a range spec such as "a..b" is passed through as one segment.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("spec", Org.OpenAPITools.Client.ClientUtils.ParameterToString(spec)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Optional filters are sent only when the caller set them. Leaving one null lets the
            // server apply its own default, for example rename detection on, instead of the client
            // sending an explicit value. The query names use snake case, as in ignore_whitespace.
            if (ignoreWhitespace != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "ignore_whitespace", ignoreWhitespace));
            if (merge != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "merge", merge));
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (renames != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "renames", renames));
            if (topic != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "topic", topic));
        
            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key configured under "Authorization" takes first place; once it is set,
                // the bearer and OAuth branches below are skipped because the header already
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credential settings, so no token
                    // request is made when one is already configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // No header is written here; the flag hands token retrieval to the client. It
                    // is set only when the token URL, client ID, secret and flow are all present,
                    // and if any one is missing the request goes out without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are "username:password" in Base64, so a user "u" with password
                // "p" gives "Basic dTpw". A null part is joined as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index travel with the request so client-side hooks can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugDiffstatSpecGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedDiffstats>("/repositories/{workspace}/{repo_slug}/diffstat/{spec}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned whatever its status, so callers of this
            // form must check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDiffstatSpecGet", localVarResponse);
                // A null result from the factory means the response is accepted; any exception it
                // returns is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the nearest common ancestor between two commits, if one exists. This is the same logic that is used when generating a PR\&quot; diff.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revspec">Specifies a pair of commits (like &#x60;c0aa707..1a01a1a&#x60;) to find the merge base of. </param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object(Commit)</returns>
        public Org.OpenAPITools.Model.Commit RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet(string repoSlug, string revspec, string workspace, int operationIndex = 0)
        {
            // The revspec names a pair of commits; if they share no ancestor, what comes back
            // depends on the server's response.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Commit> localVarResponse = RepositoriesWorkspaceRepoSlugMergeBaseRevspecGetWithHttpInfo(repoSlug, revspec, workspace);
            // Only the body is returned, so status code and headers are lost; use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the nearest common ancestor between two commits, if one exists. This is the same logic that is used when generating a PR\&quot; diff.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revspec">Specifies a pair of commits (like &#x60;c0aa707..1a01a1a&#x60;) to find the merge base of. </param>
        /// <param name="workspace">This can either be the workspace ID or the workspace slug</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(Commit)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Commit> RepositoriesWorkspaceRepoSlugMergeBaseRevspecGetWithHttpInfo(string repoSlug, string revspec, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet");
            // verify the required parameter 'revspec' is set
            if (revspec == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revspec' when calling CommitsApi->RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("revspec", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revspec)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // authentication (OAuth2AuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // authentication (OAuth2ApplicationBasic) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Commit>("/repositories/{workspace}/{repo_slug}/merge-base/{revspec}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
