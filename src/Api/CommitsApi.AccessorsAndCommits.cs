using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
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
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <remarks>An instance of the IAsynchronousClient.</remarks>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <remarks>An instance of the ISynchronousClient.</remarks>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>An instance of the IReadableConfiguration.</remarks>
        public IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Org.OpenAPITools.Client.ExceptionFactory ExceptionFactory { get; set; }
        #region Synchronous Operations

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Commit</returns>
        public async System.Threading.Tasks.Task<Commit> RepositoriesWorkspaceRepoSlugCommitCommitGetAsync(string commit, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the body is returned, and the status and headers are dropped.
            Org.OpenAPITools.Client.ApiResponse<Commit> localVarResponse = await RepositoriesWorkspaceRepoSlugCommitCommitGetWithHttpInfoAsync(commit, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit"></param>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Commit)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Commit>> RepositoriesWorkspaceRepoSlugCommitCommitGetWithHttpInfoAsync(string commit, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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

            // This is a new options object for each call, so headers and path values never carry
            // over between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because these requests send no body. The header is
            // added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, matching the deserialization into the model type. The header
            // is skipped if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization precedence is API key, then bearer token, then the OAuth flag,
                // then basic credentials. Each later step first checks whether the header is
                // already present, so at most one Authorization value is added per request. Moving
                // a step changes which credential wins when several are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth branch is reached only when no API key and no access token are
                    // set. It also needs a token URL, a client id and a client secret that are all
                    // non-empty.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No header is written here. The request is only marked for OAuth, and the
                        // client acting on the flag supplies the token later. Because the header
                        // is still absent, the basic-auth check below can still add a Basic
                        // header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic auth runs when either the username or the password is non-empty. A missing
                // part is joined as empty text, so username "u" with no password encodes "u:". It
                // never overrides a header set by an earlier step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The path-parameter keys must match the placeholders in the URL template exactly,
            // including "repo_slug" with an underscore. The required checks above reject only
            // null, so an empty string passes through and fills its placeholder with nothing.
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // The operation name and index travel with the request options to the client, which
            // can use them to tell calls apart.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitCommitGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Commit>("/repositories/{workspace}/{repo_slug}/commit/{commit}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling is left to the hook. When ExceptionFactory is null, the response is
            // returned as it came back and this method raises nothing for it. When the factory
            // returns null, the response is also returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitCommitGet", localVarResponse);
                // The factory receives the operation name without the "CommitsApi." prefix that
                // was used for Operation above. Any mapping inside the factory keys on this
                // shorter name.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including its status and headers, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedChangeset</returns>
        public PaginatedChangeset RepositoriesWorkspaceRepoSlugCommitsGet(string repoSlug, string workspace, int operationIndex = 0)
        {
            // This is a blocking call through the synchronous client. Use the async variant for
            // non-blocking work.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = RepositoriesWorkspaceRepoSlugCommitsGetWithHttpInfo(repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedChangeset</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsGetWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsGet");

            // This is a new options object for each call, so no state is shared between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET with no body sends no Content-Type unless the selector returns one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key with its prefix takes precedence over every other credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This only flags the request for OAuth handling. The token is not added
                        // to the headers here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the fallback when no earlier credential produced a header. The username
                // and password are joined with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // These keys must match the placeholders in
            // "/repositories/{workspace}/{repo_slug}/commits".
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // The operation name and index are carried to the client together with the request.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception is raised here for this response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the status, the headers and the data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PaginatedChangeset</returns>
        public async System.Threading.Tasks.Task<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsGetAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The non-blocking form awaits without capturing the context and returns only the
            // body.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = await RepositoriesWorkspaceRepoSlugCommitsGetWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PaginatedChangeset)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset>> RepositoriesWorkspaceRepoSlugCommitsGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsGet");

            // The options are built fresh for each call.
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
            // Only JSON responses are requested.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key comes first in the credential order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The request is marked for OAuth, and no header is set at this point.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are used only if nothing earlier set Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The keys must match the URL template placeholders.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // This name matches the one on the blocking GET for the same endpoint.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Whether an error status throws depends entirely on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedChangeset</returns>
        public PaginatedChangeset RepositoriesWorkspaceRepoSlugCommitsPost(string repoSlug, string workspace, int operationIndex = 0)
        {
            // The POST form targets the same commits path and also returns a paginated changeset.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = RepositoriesWorkspaceRepoSlugCommitsPostWithHttpInfo(repoSlug, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedChangeset</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsPostWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsPost");

            // The options are built fresh for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty, so no request body type is declared for this POST.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON responses are requested.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This only flags the request for OAuth.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the basic-auth fallback used when Authorization is still unset.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The keys must match the placeholders in the commits path.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // The operation name and index are passed to the client with the request.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits", localVarRequestOptions, this.Configuration);

            // Raising an exception is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PaginatedChangeset</returns>
        public async System.Threading.Tasks.Task<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsPostAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async POST wrapper returns only the body.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = await RepositoriesWorkspaceRepoSlugCommitsPostWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PaginatedChangeset)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset>> RepositoriesWorkspaceRepoSlugCommitsPostWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsPost");

            // The options are built fresh for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body type is declared for this POST.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON responses are requested.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This only flags the request for OAuth.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the basic-auth fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The keys must match the placeholders in the commits path.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // This name matches the one on the blocking POST.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Raising an exception is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedChangeset</returns>
        public PaginatedChangeset RepositoriesWorkspaceRepoSlugCommitsRevisionGet(string repoSlug, string revision, string workspace, int operationIndex = 0)
        {
            // This lists commits reachable from the given revision, which is sent as a path
            // segment.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = RepositoriesWorkspaceRepoSlugCommitsRevisionGetWithHttpInfo(repoSlug, revision, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedChangeset</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsRevisionGetWithHttpInfo(string repoSlug, string revision, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionGet");

            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionGet");

            // The options are built fresh for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET with no body sends no Content-Type unless the selector returns one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON responses are requested.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This only flags the request for OAuth.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the basic-auth fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The revision is inserted as a single path segment.
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // The operation name and index are passed to the client with the request.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsRevisionGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits/{revision}", localVarRequestOptions, this.Configuration);

            // Raising an exception is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsRevisionGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PaginatedChangeset</returns>
        public async System.Threading.Tasks.Task<PaginatedChangeset> RepositoriesWorkspaceRepoSlugCommitsRevisionGetAsync(string repoSlug, string revision, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper returns only the body.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = await RepositoriesWorkspaceRepoSlugCommitsRevisionGetWithHttpInfoAsync(repoSlug, revision, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PaginatedChangeset)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset>> RepositoriesWorkspaceRepoSlugCommitsRevisionGetWithHttpInfoAsync(string repoSlug, string revision, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionGet");

            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->RepositoriesWorkspaceRepoSlugCommitsRevisionGet");

            // The options are built fresh for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET with no body sends no Content-Type unless the selector returns one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON responses are requested.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            { // Only execute if there are no OAuth tokens
                // Check if token is provided
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Default to Bearer if not specified in config
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // Check if OAuth credentials are provided
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This only flags the request for OAuth.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the basic-auth fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The revision fills the {revision} placeholder.
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // This name matches the one on the blocking revision GET.
            localVarRequestOptions.Operation = "CommitsApi.RepositoriesWorkspaceRepoSlugCommitsRevisionGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedChangeset>("/repositories/{workspace}/{repo_slug}/commits/{revision}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Raising an exception is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugCommitsRevisionGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug"></param>
        /// <param name="revision"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedChangeset</returns>
        public PaginatedChangeset RepositoriesWorkspaceRepoSlugCommitsRevisionPost(string repoSlug, string revision, string workspace, int operationIndex = 0)
        {
            // This is a blocking POST against the revision path, and only the body is returned.
            Org.OpenAPITools.Client.ApiResponse<PaginatedChangeset> localVarResponse = RepositoriesWorkspaceRepoSlugCommitsRevisionPostWithHttpInfo(repoSlug, revision, workspace);
            return localVarResponse.Data;
        }

        #endregion Synchronous Operations
    }
}
