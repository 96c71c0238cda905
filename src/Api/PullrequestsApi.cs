using System;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PullrequestsApi : IPullrequestsApi, IPullrequestsApiSync, Org.OpenAPITools.Client.IApiAccessor, IPullrequestsApiAsync
    {
        private Org.OpenAPITools.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PullrequestsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PullrequestsApi(String basePath)
        {
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                new Org.OpenAPITools.Client.Configuration { BasePath = basePath }
            );
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PullrequestsApi(Org.OpenAPITools.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PullrequestsApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
                public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDeleteWithHttpInfoAsync(string repoSlug, string targetUsername, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDelete");
            // verify the required parameter 'targetUsername' is set
            if (targetUsername == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'targetUsername' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDelete");

            // Each call builds a fresh options object, so headers and path values never carry over
            // between requests on the same instance.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request content types are listed for this operation. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves Content-Type out entirely rather than sending an empty header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when SelectHeaderAccept picks a value from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the route template passed to the client. A
            // mismatch leaves the braces unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("target_username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(targetUsername)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index travel with the request options so that code further
            // down the pipeline can tell which call produced them.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key (with any configured prefix) is tried first. Once it is present, the
                // token branch below is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A ready access token wins over a configured OAuth flow and is sent as "Bearer
                // <token>".
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Without a flow value, nothing is set here even when the token URL, client id
                    // and secret are all present.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This adds no header. It only flags the request so the client can obtain
                        // a token itself, and that happens only when the three settings above are
                        // non-empty and no header exists yet.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Credentials are joined as "user:password" and Base64-encoded. For example, "ann"
                // and "pw" give "ann:pw", which is sent as "Basic YW5uOnB3". A null user name
                // concatenates as empty, so it gives ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/default-reviewers/{target_username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the response comes back to the caller unchecked, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare operation name and the full response. It decides
                // whether this response counts as a failure.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDelete", localVarResponse);
                // A null return from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // Callers get the status, headers and deserialized data together. The non-HttpInfo
            // wrappers keep only the data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Account</returns>
        public Org.OpenAPITools.Model.Account RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet(string repoSlug, string targetUsername, string workspace, int operationIndex = 0)
        {
            // Only the deserialized body is kept. Status code and headers are dropped.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account> localVarResponse = RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGetWithHttpInfo(repoSlug, targetUsername, workspace);
            // This may be null if the response body could not be deserialized into the expected
            // type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Account</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGetWithHttpInfo(string repoSlug, string targetUsername, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet");
            // verify the required parameter 'targetUsername' is set
            if (targetUsername == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'targetUsername' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet");

            // A new options object per call keeps requests independent.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type means no Content-Type header is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {workspace}, {repo_slug} and {target_username}
            // placeholders in the route.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("target_username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(targetUsername)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This tag identifies the operation for code that inspects request options.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence. Its presence suppresses the token branch below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A stored access token is used as-is with the "Bearer " prefix.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The client flow is requested only when a flow type is configured.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This flags the request for client-side token acquisition. It adds no
                        // header here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Basic " followed by Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Account>("/repositories/{workspace}/{repo_slug}/default-reviewers/{target_username}", localVarRequestOptions, this.Configuration);

            // The response is only checked when a factory is installed.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Account</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Account> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGetAsync(string repoSlug, string targetUsername, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock on a single-threaded context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account> localVarResponse = await RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGetWithHttpInfoAsync(repoSlug, targetUsername, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. This may be null when nothing was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Account)</returns>
                public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account>> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGetWithHttpInfoAsync(string repoSlug, string targetUsername, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet");
            // verify the required parameter 'targetUsername' is set
            if (targetUsername == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'targetUsername' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet");

            // Each call gets fresh options, so nothing is shared between concurrent async calls.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request content types are declared for this operation.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key names must match the placeholders in the route string.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("target_username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(targetUsername)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This records which operation issued the request.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet";
            // The caller-supplied index is stored with the request for later lookup.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first. A set Authorization header blocks the token branches.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token becomes a Bearer header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings plus a flow type are needed before the flag is set.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // The client is told to fetch a token itself. No header is added here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are encoded as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Account>("/repositories/{workspace}/{repo_slug}/default-reviewers/{target_username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check in this method.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether to raise.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Account</returns>
        public Org.OpenAPITools.Model.Account RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut(string repoSlug, string targetUsername, string workspace, int operationIndex = 0)
        {
            // Status and headers are discarded. Only the body is handed back.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account> localVarResponse = RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePutWithHttpInfo(repoSlug, targetUsername, workspace);
            // This may be null if the body was empty or not deserializable.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Account</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePutWithHttpInfo(string repoSlug, string targetUsername, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut");
            // verify the required parameter 'targetUsername' is set
            if (targetUsername == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'targetUsername' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut");

            // Fresh options per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must line up with the route placeholders.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("target_username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(targetUsername)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This names the operation for downstream inspection.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is applied first and shuts out the token branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The access token is sent as a Bearer credential.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The flow flag needs a configured flow type as well as the URL, id and
                    // secret.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This flags token acquisition for the client. No header is set here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header is "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Account>("/repositories/{workspace}/{repo_slug}/default-reviewers/{target_username}", localVarRequestOptions, this.Configuration);

            // The response is checked only when a factory exists.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the class prefix.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut", localVarResponse);
                // The exception is thrown only if the factory produced one.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Account</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Account> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePutAsync(string repoSlug, string targetUsername, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not return to the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account> localVarResponse = await RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePutWithHttpInfoAsync(repoSlug, targetUsername, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, which may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the default reviewer
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="targetUsername"></param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Account)</returns>
                public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Account>> RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePutWithHttpInfoAsync(string repoSlug, string targetUsername, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut");
            // verify the required parameter 'targetUsername' is set
            if (targetUsername == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'targetUsername' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut");

            // Fresh options per async call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when none is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("target_username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(targetUsername)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This tags the request with its operation.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token second.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // A flow type is required before the client is asked to fetch a token.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This is a flag only. No header is added here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Account>("/repositories/{workspace}/{repo_slug}/default-reviewers/{target_username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is only checked when a factory is installed.
            if (ExceptionFactory != null)
            {
                // The factory judges the response.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all effective reviewers
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedDefaultReviewerAndType</returns>
        public Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet(string repoSlug, string workspace, int operationIndex = 0)
        {
            // Only the paginated body is kept. Status and headers are dropped.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType> localVarResponse = RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGetWithHttpInfo(repoSlug, workspace);
            // This holds one page as returned by the server and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all effective reviewers
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedDefaultReviewerAndType</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType> RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGetWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet");

            // Fresh options per call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when none is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This route has only {workspace} and {repo_slug}. No user name is part of it.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This names the operation for downstream inspection.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Bearer token when no key is set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The flow type must be configured.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // The client is flagged to obtain a token.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType>("/repositories/{workspace}/{repo_slug}/effective-default-reviewers", localVarRequestOptions, this.Configuration);

            // This is only checked when a factory exists.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet", localVarResponse);
                // The exception is thrown only when one is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the paging body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all effective reviewers
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedDefaultReviewerAndType</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType> RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGetAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation runs off the caller's context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType> localVarResponse = await RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGetWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the page data is returned, which may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all effective reviewers
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedDefaultReviewerAndType)</returns>
                public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType>> RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet");

            // Fresh options per async call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when none is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two placeholders exist in this route.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This tags the request with its operation.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Bearer token second.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // A flow type is required.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This is a flag only. No header is added here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedDefaultReviewerAndType>("/repositories/{workspace}/{repo_slug}/effective-default-reviewers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is only checked when a factory exists.
            if (ExceptionFactory != null)
            {
                // The factory judges the response.
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the pull-request activity for a repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces,  for example: &#x60;{8c4ba3d4-9fc1-4d54-8062-d3bd7583bffd}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces,  for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RepositoriesWorkspaceRepoSlugPullrequestsActivityGet(string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded. Any failure can only surface as an exception from the
            // call.
            RepositoriesWorkspaceRepoSlugPullrequestsActivityGetWithHttpInfo(repoSlug, workspace);
        }
    }
}
