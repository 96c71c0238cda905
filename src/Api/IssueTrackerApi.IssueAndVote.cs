using System;
using System.Net;
using System.Net.Mime;
using Polly;
using System.Net.Http.Headers;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IssueTrackerApi : IIssueTrackerApi, IIssueTrackerApiSync, Org.OpenAPITools.Client.IApiAccessor, IIssueTrackerApiAsync
    {
        /// <summary>
        /// Synchronously returns an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Issue</returns>
        public Org.OpenAPITools.Model.Issue RepositoriesWorkspaceRepoSlugIssuesIssueIdGet(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // This is a thin wrapper over the WithHttpInfo form. It returns only the deserialized
            // body and drops the status and headers. Null checks, auth and the request itself all
            // happen in the callee.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdGetWithHttpInfo(issueId, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronously returns an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Issue</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue> RepositoriesWorkspaceRepoSlugIssuesIssueIdGetWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdGet");

            // A fresh options object is built on every call, so headers and path values never
            // carry over between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {};

            // Only JSON is accepted, because the response is deserialized into an Issue.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. With the empty list
            // above, the guard keeps a null value out of the headers.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value was selected from the list above.
            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template passed to the client,
            // "{workspace}", "{repo_slug}" and "{issue_id}". A mismatch would leave a placeholder
            // unfilled. The values are only checked for null above, so an empty string still
            // reaches the path.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The qualified operation name and index go to the client with the options, so
            // per-operation handling there can tell this call apart.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdGet";
            // The synchronous wrappers call this method without forwarding their own
            // operationIndex, so the default of 0 is used in that case.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key comes first. A non-empty key with its prefix claims the
                // Authorization header, and the bearer, OAuth and basic steps below each check for
                // that header and then add nothing. Moving this block later would change which
                // credential the server sees.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This runs only when no API key was set. A non-empty access token wins over the
                // client-credentials settings, so an existing token is always sent as-is and no
                // flow is started here.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // The header is "Bearer " followed by the raw token. No quoting or encoding is
                    // applied, so the token must already be in the form the server expects.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // This only sets a flag on the request options; no Authorization header is
                    // added here. The flag is set only when a token URL, client ID and client
                    // secret are all non-empty and an OAuthFlow is configured. If any of these is
                    // missing, the request goes on without OAuth and may fall through to basic
                    // login below.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic login is used only when nothing above set the header, and when the
                // username or the password is non-empty. Only one of them needs to be set. C#
                // concatenation treats a null side as empty, so a null password still gives
                // "user:". For example, username "u" and password "p" give "u:p", which encodes to
                // "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Issue>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}", localVarRequestOptions, Configuration);
            // ExceptionFactory lets the configuration turn a response into an exception. When it
            // is unset, every response is returned to the caller, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the bare method name without the class prefix
                // used in RequestOptions.Operation. A factory that switches on the name must use
                // this form.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdGet", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null)
                    throw exception;
            }

            // The full response is returned, so callers of this WithHttpInfo form can read the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously returns an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Issue</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Issue> RepositoriesWorkspaceRepoSlugIssuesIssueIdGetAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // wrapper forwards operationIndex and the cancellation token, then unwraps Data.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdGetWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronously returns an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Issue)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue>> RepositoriesWorkspaceRepoSlugIssuesIssueIdGetWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdGet");

            // Same request shape as the synchronous GET. Only the transport call differs and takes
            // the cancellation token.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body, so the content type list is empty.
            string[] _contentTypes = new string[] {};

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null content type out of the headers.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The operation name carries the class prefix. The ExceptionFactory call below uses
            // the bare name instead.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // As in the blocking form, a non-empty prefixed API key takes the header, and the
                // later auth steps then skip.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when the API key step left the header unset.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // This only flags the request for the configured OAuth flow and adds no
                    // header, so basic login can still apply below.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic login is the last fallback. Either credential being non-empty is enough,
                // and a null part concatenates as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Issue>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the qualified Operation string.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdGet", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returns the whole response, so the async Issue wrapper can take Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously updates an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Issue</returns>
        public Org.OpenAPITools.Model.Issue RepositoriesWorkspaceRepoSlugIssuesIssueIdPut(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The update is sent with only the path values. No issue body is attached, because
            // this method takes none and the content type list is empty.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdPutWithHttpInfo(issueId, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronously updates an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Issue</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue> RepositoriesWorkspaceRepoSlugIssuesIssueIdPutWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdPut");

            // New options per call, so no state is shared with other operations.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No content type is declared because no body is sent with this PUT.
            string[] _contentTypes = new string[] {};

            // The reply is read as JSON into an Issue.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected, as is the case with the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the placeholders of the same issue path used by the GET.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // This name differs from the GET only in its suffix. Code keyed on the operation must
            // match it exactly.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is applied first, and the checks below then leave the header alone.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer is applied only when no API key claimed the header.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // This only marks the request for OAuth when all three settings and a flow are
                    // present.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are encoded as "username:password". For example, "u" and "p"
                // give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Issue>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}", localVarRequestOptions, Configuration);
            // Lets the configuration turn an unsuccessful PUT response into an exception.
            if (ExceptionFactory != null)
            {
                // A null result means the response passes through to the caller.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdPut", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Status and headers stay available to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously updates an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Issue</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Issue> RepositoriesWorkspaceRepoSlugIssuesIssueIdPutAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full response without capturing the context, then returns only the Issue
            // body.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdPutWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronously updates an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Issue)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Issue>> RepositoriesWorkspaceRepoSlugIssuesIssueIdPutWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdPut");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdPut");

            // Same as the blocking PUT. Only the transport call is asynchronous.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Empty because no body is sent.
            string[] _contentTypes = new string[] {};

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard avoids adding a null Content-Type header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the braces in the PutAsync path template.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The qualified name is passed to the client with the options.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A non-empty key takes priority over every other scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An access token beats both the OAuth flow and basic login.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // No header is set on this branch. Only the OAuth flag on the options changes.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Applies only if the header is still unset after the earlier schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Issue>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdPut", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The whole response goes to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously removes the current user&#39;s vote on an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Error</returns>
        public Org.OpenAPITools.Model.Error RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Returns the body deserialized as Error, the model this endpoint is declared with.
            // The status is dropped, so use the WithHttpInfo form to see it.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDeleteWithHttpInfo(issueId, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronously removes the current user&#39;s vote on an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Error</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDeleteWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete");

            // The DELETE gets its own options, so nothing is shared with other calls.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A DELETE with no body, so no content types are listed.
            string[] _contentTypes = new string[] {};

            // Any JSON reply is deserialized into the Error model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only if a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These values fill the vote path, which adds "/vote" after the issue ID.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The operation name is passed through for per-operation handling in the client.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header is set first, and the other schemes then see it and skip.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer is used only without an API key.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Flags OAuth only when the token URL, client ID, client secret and flow are
                    // all present.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic login is the final fallback. A null username or password is treated as
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote", localVarRequestOptions, Configuration);
            // The configuration can raise an exception from the DELETE response here.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed, unlike the qualified Operation value.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The caller gets the status as well as the Error body.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously removes the current user&#39;s vote on an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDeleteAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token, then returns only Data.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDeleteWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronously removes the current user&#39;s vote on an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error>> RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDeleteWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete");

            // Built the same way as the blocking DELETE.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {};

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skips the header when no content type was chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The qualified operation name is attached to the options.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed API key takes the header before the other schemes are checked.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The access token applies only when no key was set.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Marks the request for the OAuth flow without writing a header.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are used if the header is still free.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // A null factory result lets the response through.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returns the full async response.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously returns the user&#39;s vote status for an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Error</returns>
        public Org.OpenAPITools.Model.Error RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Returns the body deserialized as the declared Error model. Use the WithHttpInfo form
            // to see the status of the vote check.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetWithHttpInfo(issueId, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronously returns the user&#39;s vote status for an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Error</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet");

            // Fresh options are built for the vote lookup.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body.
            string[] _contentTypes = new string[] {};

            // The reply is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null content type out of the headers.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value was selected.
            string localVarAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These fill "{workspace}", "{repo_slug}" and "{issue_id}" in the vote path.
            localVarRequestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The name ends in VoteGet, which is what code keyed on the operation must match.
            localVarRequestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet";
            // The blocking wrapper does not pass its index along, so 0 arrives here from it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A non-empty API key takes precedence, as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // bitbucket-oauth2
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is checked only when no key was set.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)
                && !string.IsNullOrEmpty(Configuration.OAuthClientId)
                && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Only the OAuth flag changes on this branch.
                    if (Configuration.OAuthFlow != null)
                        localVarRequestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The basic header is built from "username:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Error>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/vote", localVarRequestOptions, Configuration);
            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously returns the user&#39;s vote status for an issue.  (issues)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"> ID of the issue.</param>
        /// <param name="repoSlug"> The repository&#39;s name (slug).</param>
        /// <param name="workspace"> Workspace ID or workspace slug.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Error> RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full response with ConfigureAwait(false) and passes the index and token
            // through, then returns Data.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Error> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
