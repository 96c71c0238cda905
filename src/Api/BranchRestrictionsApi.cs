using System;
using System.Net;
using System.Net.Mime;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BranchRestrictionsApi : IBranchRestrictionsApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so nothing is
        /// thrown. Every constructor below replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Org.OpenAPITools.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BranchRestrictionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public BranchRestrictionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BranchRestrictionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public BranchRestrictionsApi(String basePath)
        {
            // The global instance and a configuration holding only the base path are merged. Both
            // clients below are built from the merged result's base path, not from the raw
            // argument.
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                new Org.OpenAPITools.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same base path.
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so failed responses are turned into
            // exceptions by default.
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BranchRestrictionsApi"/> class
        /// </summary>
        /// <returns></returns>
        public BranchRestrictionsApi(Org.OpenAPITools.Client.Configuration configuration)
        {
            // This is checked before merging so that a null argument fails here with a clear
            // parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the given configuration are merged with the global instance. The
            // caller's object is not stored as-is.
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the merged base path, so a base path left out by the caller is
            // filled from the merge.
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BranchRestrictionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BranchRestrictionsApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. None of them is created here in place of a
            // missing one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given and are not merged with the
            // global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Org.OpenAPITools.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Org.OpenAPITools.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the Configuration property at call time. If Configuration is replaced
            // later, the result can differ from the path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Org.OpenAPITools.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Org.OpenAPITools.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted because one call must yield exactly
                // one exception or null. A combined delegate is rejected when it is read, not when
                // it is set, so every API call fails from then on.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checks. Null turns off error
            // translation, and combined delegates are caught by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// en: Return a paginated list of all branch restrictions on the repository  This response can be\nfiltered by the type of branch restriction and by branch restriction pattern.  \n  \nOnly one branch restriction is permitted per-user, per-group, and per-branch-pattern.  For example: A\nrepository can only have one branch restriction set which restricts pushes to the master branch for\nuser1.  However, that same repository could have another branch restriction applied on master which\nrestricts a different user. \n  \nBranch restrictions are applied against branching model branches (those defined at\n&#x60;/workspaces/{workspace}/settings/branching-model&#x60;) as well as basic wildcard-enabled branch\npattern matches.  For example: If you define a branch restriction against &#x60;v2.*&#x60; we will match any\nbranch which starts with &#x60;v2.&#x60;.  You may also provide an explicit branch name if you do not want the\nwildcard matching behavior.  If you define restrictions on both a branching model branch and a\nwildcard which could match the branching model branch name, then we will apply the restrictions from\nboth the matching branching model branch and the branching model match.  For example: If you set a\nrestriction on &#x60;v2.*&#x60; and another on &#x60;v2.1&#x60; then checks against v2.1 will match both restrictions.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="kind">The kind of branch restriction to filter by (optional)</param>
        /// <param name="pattern">The branch restriction pattern to filter by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedBranchrestrictions</returns>
        public PaginatedBranchrestrictions RepositoriesWorkspaceRepoSlugBranchRestrictionsGet(string repoSlug, string workspace, string? kind = default(string?), string? pattern = default(string?), int operationIndex = 0)
        {
            // Only the deserialized body is returned, and status code and headers are dropped. Use
            // the WithHttpInfo form when those are needed.
            Org.OpenAPITools.Client.ApiResponse<PaginatedBranchrestrictions> localVarResponse = RepositoriesWorkspaceRepoSlugBranchRestrictionsGetWithHttpInfo(repoSlug, workspace, kind, pattern);
            return localVarResponse.Data;
        }

        /// <summary>
        /// en: Return a paginated list of all branch restrictions on the repository  This response can be\nfiltered by the type of branch restriction and by branch restriction pattern.  \n  \nOnly one branch restriction is permitted per-user, per-group, and per-branch-pattern.  For example: A\nrepository can only have one branch restriction set which restricts pushes to the master branch for\nuser1.  However, that same repository could have another branch restriction applied on master which\nrestricts a different user. \n  \nBranch restrictions are applied against branching model branches (those defined at\n&#x60;/workspaces/{workspace}/settings/branching-model&#x60;) as well as basic wildcard-enabled branch\npattern matches.  For example: If you define a branch restriction against &#x60;v2.*&#x60; we will match any\nbranch which starts with &#x60;v2.&#x60;.  You may also provide an explicit branch name if you do not want the\nwildcard matching behavior.  If you define restrictions on both a branching model branch and a\nwildcard which could match the branching model branch name, then we will apply the restrictions from\nboth the matching branching model branch and the branching model match.  For example: If you set a\nrestriction on &#x60;v2.*&#x60; and another on &#x60;v2.1&#x60; then checks against v2.1 will match both restrictions.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="kind">The kind of branch restriction to filter by (optional)</param>
        /// <param name="pattern">The branch restriction pattern to filter by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedBranchrestrictions</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedBranchrestrictions> RepositoriesWorkspaceRepoSlugBranchRestrictionsGetWithHttpInfo(string repoSlug, string workspace, string? kind = default(string?), string? pattern = default(string?), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsGet");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The Content-Type header is
            // added only if the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is sent.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The server is asked for JSON, and the response is deserialized into
            // PaginatedBranchrestrictions.
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the route template passed to Get, or the
            // placeholders are not filled.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null filter is left out of the query string entirely. An empty string is not null
            // and is still sent as a parameter.
            if (kind != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "kind", kind));
            }
            if (pattern != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "pattern", pattern));
            }

            // The operation name and index travel with the request so the client can tell
            // operations apart.
            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // When the API key added a header, the bearer and OAuth branches are skipped.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The access token wins over the OAuth client settings whenever it is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Without a chosen flow, no OAuth is requested and no header is added here.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This sets only a flag on the request. The token itself is obtained by
                        // the client, not in this method.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The pair is joined with a colon before encoding. For example, user "u" and
                // password "p" become "u:p" and then "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedBranchrestrictions>("/repositories/{workspace}/{repo_slug}/branch-restrictions", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and response whether to throw. A null
            // result means the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsGet", localVarResponse);
                // Any exception the factory returns is thrown here, so callers never receive the
                // response of a call the factory rejected.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code, headers and deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// en: Return a paginated list of all branch restrictions on the repository  This response can be\nfiltered by the type of branch restriction and by branch restriction pattern.  \n  \nOnly one branch restriction is permitted per-user, per-group, and per-branch-pattern.  For example: A\nrepository can only have one branch restriction set which restricts pushes to the master branch for\nuser1.  However, that same repository could have another branch restriction applied on master which\nrestricts a different user. \n  \nBranch restrictions are applied against branching model branches (those defined at\n&#x60;/workspaces/{workspace}/settings/branching-model&#x60;) as well as basic wildcard-enabled branch\npattern matches.  For example: If you define a branch restriction against &#x60;v2.*&#x60; we will match any\nbranch which starts with &#x60;v2.&#x60;.  You may also provide an explicit branch name if you do not want the\nwildcard matching behavior.  If you define restrictions on both a branching model branch and a\nwildcard which could match the branching model branch name, then we will apply the restrictions from\nboth the matching branching model branch and the branching model match.  For example: If you set a\nrestriction on &#x60;v2.*&#x60; and another on &#x60;v2.1&#x60; then checks against v2.1 will match both restrictions.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="kind">The kind of branch restriction to filter by (optional)</param>
        /// <param name="pattern">The branch restriction pattern to filter by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedBranchrestrictions</returns>
        public async System.Threading.Tasks.Task<PaginatedBranchrestrictions> RepositoriesWorkspaceRepoSlugBranchRestrictionsGetAsync(string repoSlug, string workspace, string? kind = default(string?), string? pattern = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task does not deadlock.
            Org.OpenAPITools.Client.ApiResponse<PaginatedBranchrestrictions> localVarResponse = await RepositoriesWorkspaceRepoSlugBranchRestrictionsGetWithHttpInfoAsync(repoSlug, workspace, kind, pattern, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// en: Return a paginated list of all branch restrictions on the repository  This response can be\nfiltered by the type of branch restriction and by branch restriction pattern.  \n  \nOnly one branch restriction is permitted per-user, per-group, and per-branch-pattern.  For example: A\nrepository can only have one branch restriction set which restricts pushes to the master branch for\nuser1.  However, that same repository could have another branch restriction applied on master which\nrestricts a different user. \n  \nBranch restrictions are applied against branching model branches (those defined at\n&#x60;/workspaces/{workspace}/settings/branching-model&#x60;) as well as basic wildcard-enabled branch\npattern matches.  For example: If you define a branch restriction against &#x60;v2.*&#x60; we will match any\nbranch which starts with &#x60;v2.&#x60;.  You may also provide an explicit branch name if you do not want the\nwildcard matching behavior.  If you define restrictions on both a branching model branch and a\nwildcard which could match the branching model branch name, then we will apply the restrictions from\nboth the matching branching model branch and the branching model match.  For example: If you set a\nrestriction on &#x60;v2.*&#x60; and another on &#x60;v2.1&#x60; then checks against v2.1 will match both restrictions.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="kind">The kind of branch restriction to filter by (optional)</param>
        /// <param name="pattern">The branch restriction pattern to filter by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedBranchrestrictions)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedBranchrestrictions>> RepositoriesWorkspaceRepoSlugBranchRestrictionsGetWithHttpInfoAsync(string repoSlug, string workspace, string? kind = default(string?), string? pattern = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // As in the synchronous form, there are no content types because a GET carries no
            // body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null filter is omitted from the query. An empty string is still sent.
            if (kind != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "kind", kind));
            }
            if (pattern != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "pattern", pattern));
            }

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedBranchrestrictions>("/repositories/{workspace}/{repo_slug}/branch-restrictions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the await, so cancellation or transport errors
            // surface before it runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Delete a branch restrictions object on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete(string id, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // the factory.
            RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDeleteWithHttpInfo(id, repoSlug, workspace);
        }

        /// <summary>
        /// en: Delete a branch restrictions object on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDeleteWithHttpInfo(string id, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'id' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is placed in the path as given, after string conversion, and is not checked
            // for form here.
            localVarRequestOptions.PathParameters.Add("id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Delete has its own operation name, so the exception factory and client can tell it
            // apart from the read of the same route.
            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // With no API key header, the access token is tried next, then the OAuth flag.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/branch-restrictions/{id}", localVarRequestOptions, this.Configuration);

            // Delete declares a response body type but discards it, so the factory is the only
            // channel for failures.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Delete a branch restrictions object on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDeleteAsync(string id, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion or an exception is reported, and the response itself is dropped.
            await RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDeleteWithHttpInfoAsync(id, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// en: Delete a branch restrictions object on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDeleteWithHttpInfoAsync(string id, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'id' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These path keys fill {id}, {repo_slug} and {workspace} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/branch-restrictions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous delete: a non-null exception from the factory is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Get a branch restriction object for a given identifier on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Branchrestriction</returns>
        public Branchrestriction RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet(string id, string repoSlug, string workspace, int operationIndex = 0)
        {
            // Only the Branchrestriction body is returned.
            Org.OpenAPITools.Client.ApiResponse<Branchrestriction> localVarResponse = RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGetWithHttpInfo(id, repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// en: Get a branch restriction object for a given identifier on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Branchrestriction</returns>
        public Org.OpenAPITools.Client.ApiResponse<Branchrestriction> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGetWithHttpInfo(string id, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'id' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path values are converted to strings before substitution.
            localVarRequestOptions.PathParameters.Add("id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Bearer and OAuth are considered only when the API key step left no Authorization
            // header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Branchrestriction>("/repositories/{workspace}/{repo_slug}/branch-restrictions/{id}", localVarRequestOptions, this.Configuration);
            // A null factory result means the response is accepted as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Get a branch restriction object for a given identifier on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Branchrestriction</returns>
        public async System.Threading.Tasks.Task<Branchrestriction> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGetAsync(string id, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Branchrestriction> localVarResponse = await RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGetWithHttpInfoAsync(id, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// en: Get a branch restriction object for a given identifier on this repository.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Branchrestriction)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Branchrestriction>> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGetWithHttpInfoAsync(string id, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'id' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the placeholders in the route below.
            localVarRequestOptions.PathParameters.Add("id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Branchrestriction>("/repositories/{workspace}/{repo_slug}/branch-restrictions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the request completes or fails.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Update a branch restriction.  If your changes result in multiple restrictions matching the\nsame branch, one of the restrictions will be deleted and you will receive a 200 response with the\nremaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Branchrestriction</returns>
        public Branchrestriction RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut(string id, string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0)
        {
            // Only the updated object is returned. The service may answer with a different,
            // remaining restriction when the update causes a duplicate match.
            Org.OpenAPITools.Client.ApiResponse<Branchrestriction> localVarResponse = RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPutWithHttpInfo(id, repoSlug, workspace, branchrestriction);
            return localVarResponse.Data;
        }

        /// <summary>
        /// en: Update a branch restriction.  If your changes result in multiple restrictions matching the\nsame branch, one of the restrictions will be deleted and you will receive a 200 response with the\nremaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Branchrestriction</returns>
        public Org.OpenAPITools.Client.ApiResponse<Branchrestriction> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPutWithHttpInfo(string id, string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'id' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // verify the required parameter 'branchrestriction' is set
            if (branchrestriction == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'branchrestriction' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // This request sends a JSON body, unlike the GET and DELETE calls.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // application/json is listed so the body is sent with a JSON Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The model is attached as the request body and is serialized by the client according
            // to the selected Content-Type.
            localVarRequestOptions.Data = branchrestriction;

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same fallback chain: bearer token first, then the OAuth flag.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Branchrestriction>("/repositories/{workspace}/{repo_slug}/branch-restrictions/{id}", localVarRequestOptions, this.Configuration);
            // Failed updates surface only through the factory's exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Update a branch restriction.  If your changes result in multiple restrictions matching the\nsame branch, one of the restrictions will be deleted and you will receive a 200 response with the\nremaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Branchrestriction</returns>
        public async System.Threading.Tasks.Task<Branchrestriction> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPutAsync(string id, string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns only the Data of the response.
            Org.OpenAPITools.Client.ApiResponse<Branchrestriction> localVarResponse = await RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPutWithHttpInfoAsync(id, repoSlug, workspace, branchrestriction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// en: Update a branch restriction.  If your changes result in multiple restrictions matching the\nsame branch, one of the restrictions will be deleted and you will receive a 200 response with the\nremaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The installed branch restriction&#x27;s id.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Branchrestriction)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Branchrestriction>> RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPutWithHttpInfoAsync(string id, string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'id' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            // verify the required parameter 'branchrestriction' is set
            if (branchrestriction == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'branchrestriction' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body must be set before the request is sent. Leaving it unset would send an
            // empty PUT.
            localVarRequestOptions.Data = branchrestriction;

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Branchrestriction>("/repositories/{workspace}/{repo_slug}/branch-restrictions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Create a branch restriction object on this repository.  If your creation results in multiple\nrestrictions matching the same branch, one of the restrictions will be deleted and you will receive\na 200 response with the remaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Branchrestriction</returns>
        public Branchrestriction RepositoriesWorkspaceRepoSlugBranchRestrictionsPost(string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0)
        {
            // The returned object can be a remaining existing restriction rather than a new one
            // when the creation duplicates a match.
            Org.OpenAPITools.Client.ApiResponse<Branchrestriction> localVarResponse = RepositoriesWorkspaceRepoSlugBranchRestrictionsPostWithHttpInfo(repoSlug, workspace, branchrestriction);
            return localVarResponse.Data;
        }

        /// <summary>
        /// en: Create a branch restriction object on this repository.  If your creation results in multiple\nrestrictions matching the same branch, one of the restrictions will be deleted and you will receive\na 200 response with the remaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Branchrestriction</returns>
        public Org.OpenAPITools.Client.ApiResponse<Branchrestriction> RepositoriesWorkspaceRepoSlugBranchRestrictionsPostWithHttpInfo(string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsPost");

            // verify the required parameter 'branchrestriction' is set
            if (branchrestriction == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'branchrestriction' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsPost");

            // The POST carries a JSON body, so a Content-Type is selected below.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The new restriction is sent as the body. No id is in the path because the service
            // assigns it.
            localVarRequestOptions.Data = branchrestriction;

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Bearer and OAuth are tried only when the API key step left no Authorization header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Branchrestriction>("/repositories/{workspace}/{repo_slug}/branch-restrictions", localVarRequestOptions, this.Configuration);
            // The factory decides whether this POST response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// en: Create a branch restriction object on this repository.  If your creation results in multiple\nrestrictions matching the same branch, one of the restrictions will be deleted and you will receive\na 200 response with the remaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Branchrestriction</returns>
        public async System.Threading.Tasks.Task<Branchrestriction> RepositoriesWorkspaceRepoSlugBranchRestrictionsPostAsync(string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Branchrestriction> localVarResponse = await RepositoriesWorkspaceRepoSlugBranchRestrictionsPostWithHttpInfoAsync(repoSlug, workspace, branchrestriction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// en: Create a branch restriction object on this repository.  If your creation results in multiple\nrestrictions matching the same branch, one of the restrictions will be deleted and you will receive\na 200 response with the remaining object description.\n
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="branchrestriction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Branchrestriction)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Branchrestriction>> RepositoriesWorkspaceRepoSlugBranchRestrictionsPostWithHttpInfoAsync(string repoSlug, string workspace, Branchrestriction branchrestriction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsPost");

            // verify the required parameter 'branchrestriction' is set
            if (branchrestriction == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'branchrestriction' when calling BranchRestrictionsApi->RepositoriesWorkspaceRepoSlugBranchRestrictionsPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body is attached the same way as in the synchronous POST.
            localVarRequestOptions.Data = branchrestriction;

            localVarRequestOptions.Operation = "BranchRestrictionsApi.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bitbucket-oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // authentication (bitbucket-basic) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Branchrestriction>("/repositories/{workspace}/{repo_slug}/branch-restrictions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown, and otherwise the full response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugBranchRestrictionsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
