using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Polly.Timeout;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Client.Auth;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PullrequestsApi : IPullrequestsApi
    {
        /// <summary>
        /// Returns the activity of the pull requests on the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsActivityGetWithHttpInfo(string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsActivityGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsActivityGet");

            // Each call builds fresh options, so headers and parameters never carry over between
            // requests on the same instance.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The GET endpoints pass an empty content-type list. Content-Type is added only when
            // the helper returns a value.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Accept header is added only when the helper returns a value for the given list.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the {repo_slug} and {workspace} placeholders in the route
            // template below. A mismatch leaves a placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index are passed along with the request options so the client
            // can tell which endpoint the call came from.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsActivityGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Credentials are tried in a fixed order: API key, then bearer token, then the OAuth
            // client flow, then basic auth. Each later step checks whether Authorization is
            // already set, so only the first configured credential is sent. Reordering these
            // blocks changes which credential wins when several are configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty AccessToken takes precedence over the client id and secret, so
                    // no token request is made while an access token is configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is requested only when the token URL, client id, client secret and a
                    // flow are all present. If any one is empty or null, the request goes on to
                    // basic auth or is sent unauthenticated.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No header is added here. The flag asks the client to obtain a token, so
                        // Authorization stays absent, and the basic-auth check below still sees no
                        // header.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either field alone is enough to send basic auth, and a null field joins as empty
                // text. For example, Username "u" with Password "p" gives "u:p", which is sent as
                // "Basic dTpw". Username "u" with no password gives "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/activity", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory, or a factory returning null, means the response is handed
            // back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsActivityGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned so callers can read the status code and headers, not
            // just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the activity of the pull requests on the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsActivityGetAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only awaited for completion and errors; the response object is discarded.
            await RepositoriesWorkspaceRepoSlugPullrequestsActivityGetWithHttpInfoAsync(repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the activity of the pull requests on the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsActivityGetWithHttpInfoAsync(string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsActivityGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsActivityGet");

            // The null checks above reject only null. Empty strings for repoSlug or workspace pass
            // and go into the path.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsActivityGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Same precedence as the blocking form: API key, bearer token, OAuth flow, then basic
            // auth. Only the first one that applies sets Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token stops the OAuth flow branch and the basic-auth branch from
                    // running.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The token is fetched by the asynchronous client rather than written as a
                        // header here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A username or a password alone triggers basic auth. The two are joined with a
                // colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/activity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are raised only through the factory after the awaited call returns.
            // Cancellation surfaces from the awaited call itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsActivityGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all pull requests on the specified repository. The authenticated user must have read access to the repository for this action to complete. Also note that like the pull request feed on the web interface, this includes both OpenÂ and RejectedÂ pull requests.  Private repositories inside a private project can only be accessed by team members.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="state"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedPullrequests</returns>
        public Org.OpenAPITools.Model.PaginatedPullrequests RepositoriesWorkspaceRepoSlugPullrequestsGet(string repoSlug, string workspace, string state = default(string), int operationIndex = 0)
        {
            // Returns only the body. Status and headers are available from the WithHttpInfo form.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsGetWithHttpInfo(repoSlug, workspace, state);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all pull requests on the specified repository. The authenticated user must have read access to the repository for this action to complete. Also note that like the pull request feed on the web interface, this includes both OpenÂ and RejectedÂ pull requests.  Private repositories inside a private project can only be accessed by team members.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="state"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPullrequests</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests> RepositoriesWorkspaceRepoSlugPullrequestsGetWithHttpInfo(string repoSlug, string workspace, string state = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the route
            // "/repositories/{workspace}/{repo_slug}/pullrequests".
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The state filter goes into the query only when it is non-null. A null state lists
            // pull requests without a state filter, while an empty string is still sent.
            if (state != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "state", state));

            // This name differs from the activity call's name, so the client can tell the two
            // endpoints apart by operation.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Credential precedence here is the same as in the other calls: API key, bearer token,
            // OAuth flow, then basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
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
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedPullrequests>("/repositories/{workspace}/{repo_slug}/pullrequests", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed listing comes back as a response whose Data may not hold
            // a page.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all pull requests on the specified repository. The authenticated user must have read access to the repository for this action to complete. Also note that like the pull request feed on the web interface, this includes both OpenÂ and RejectedÂ pull requests.  Private repositories inside a private project can only be accessed by team members.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="state"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPullrequests</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedPullrequests> RepositoriesWorkspaceRepoSlugPullrequestsGetAsync(string repoSlug, string workspace, string state = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the deserialized page only.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsGetWithHttpInfoAsync(repoSlug, workspace, state, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all pull requests on the specified repository. The authenticated user must have read access to the repository for this action to complete. Also note that like the pull request feed on the web interface, this includes both OpenÂ and RejectedÂ pull requests.  Private repositories inside a private project can only be accessed by team members.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="state"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPullrequests)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedPullrequests>> RepositoriesWorkspaceRepoSlugPullrequestsGetWithHttpInfoAsync(string repoSlug, string workspace, string state = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null state adds no query parameter. Any non-null value, even an empty one, is sent
            // as "state".
            if (state != null)
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "state", state));

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Only one Authorization header is ever added, because each later block first checks
            // whether the key is already present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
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
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.PaginatedPullrequests>("/repositories/{workspace}/{repo_slug}/pullrequests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new pull request. The pull request is created on behalf of the user associated with the OAuth consumer which is being used to make this request (pull requests cannot be created anonymously), and is owned by the specified repositoryÂ and ownerÂ combination.    &gt; ### Note  &gt; - To create a review pull request add the draft&#x3D;true query parameter.  &gt; - To create a pull request as an agent, authenticate with the agent credentials.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Pullrequest</returns>
        public Org.OpenAPITools.Model.Pullrequest RepositoriesWorkspaceRepoSlugPullrequestsPost(string repoSlug, string workspace, Org.OpenAPITools.Model.Pullrequest pullrequest = default(Org.OpenAPITools.Model.Pullrequest), int operationIndex = 0)
        {
            // Returns only the body of the create response.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Pullrequest> localVarResponse = RepositoriesWorkspaceRepoSlugPullrequestsPostWithHttpInfo(repoSlug, workspace, pullrequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new pull request. The pull request is created on behalf of the user associated with the OAuth consumer which is being used to make this request (pull requests cannot be created anonymously), and is owned by the specified repositoryÂ and ownerÂ combination.    &gt; ### Note  &gt; - To create a review pull request add the draft&#x3D;true query parameter.  &gt; - To create a pull request as an agent, authenticate with the agent credentials.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Pullrequest</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPostWithHttpInfo(string repoSlug, string workspace, Org.OpenAPITools.Model.Pullrequest pullrequest = default(Org.OpenAPITools.Model.Pullrequest), int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            // POST declares "application/json", so the request body is sent as JSON when the
            // helper returns that type.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body may be null, since pullrequest is optional. In that case no request payload
            // is set on the options.
            localVarRequestOptions.Data = pullrequest;

            // This operation name lets the client treat the create call separately from the two
            // GET calls on the same path.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Basic auth is used only if the API key, bearer token and OAuth flow all leave
            // Authorization unset.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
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
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPost", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The returned response carries the created Pullrequest as Data when the body
            // deserializes.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new pull request. The pull request is created on behalf of the user associated with the OAuth consumer which is being used to make this request (pull requests cannot be created anonymously), and is owned by the specified repositoryÂ and ownerÂ combination.    &gt; ### Note  &gt; - To create a review pull request add the draft&#x3D;true query parameter.  &gt; - To create a pull request as an agent, authenticate with the agent credentials.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Pullrequest</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Pullrequest> RepositoriesWorkspaceRepoSlugPullrequestsPostAsync(string repoSlug, string workspace, Org.OpenAPITools.Model.Pullrequest pullrequest = default(Org.OpenAPITools.Model.Pullrequest), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the created Pullrequest.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Pullrequest> localVarResponse = await RepositoriesWorkspaceRepoSlugPullrequestsPostWithHttpInfoAsync(repoSlug, workspace, pullrequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new pull request. The pull request is created on behalf of the user associated with the OAuth consumer which is being used to make this request (pull requests cannot be created anonymously), and is owned by the specified repositoryÂ and ownerÂ combination.    &gt; ### Note  &gt; - To create a review pull request add the draft&#x3D;true query parameter.  &gt; - To create a pull request as an agent, authenticate with the agent credentials.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="pullrequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Pullrequest)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Pullrequest>> RepositoriesWorkspaceRepoSlugPullrequestsPostWithHttpInfoAsync(string repoSlug, string workspace, Org.OpenAPITools.Model.Pullrequest pullrequest = default(Org.OpenAPITools.Model.Pullrequest), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPost");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            // The body is declared as JSON, the same as in the blocking form.
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null pullrequest sends no body, and the null is passed on to the client as given.
            localVarRequestOptions.Data = pullrequest;

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Precedence is the same: API key, bearer token, OAuth flow, basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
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
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Pullrequest>("/repositories/{workspace}/{repo_slug}/pullrequests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the awaited response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPost", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of all only updates on the specified pull request.  These updates include comments, and changes to the pull request&#39;s state.  This returns a superset of the data in /activity.  Use this endpoint if you need everything in /activity but also want the comment-ids.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded. Only failures surface, as exceptions raised by the call.
            RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGetWithHttpInfo(pullRequestId, repoSlug, workspace);
        }

        /// <summary>
        /// Returns a paginated list of all only updates on the specified pull request.  These updates include comments, and changes to the pull request&#39;s state.  This returns a superset of the data in /activity.  Use this endpoint if you need everything in /activity but also want the comment-ids.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGetWithHttpInfo(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // pullRequestId is an int, so it needs no null check. Any value, including zero or a
            // negative number, is placed in the path unchanged.
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This name belongs to the per-pull-request activity call. The repository-wide
            // activity call uses its own name.
            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Credential precedence: API key, bearer token, OAuth flow, then basic auth. The first
            // one that applies sets Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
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
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/activity", localVarRequestOptions, this.Configuration);
            // Without a factory, errors from this endpoint are not thrown and show only in the
            // returned response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The body is typed as Object, so callers interpret its structure themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of all only updates on the specified pull request.  These updates include comments, and changes to the pull request&#39;s state.  This returns a superset of the data in /activity.  Use this endpoint if you need everything in /activity but also want the comment-ids.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGetAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits completion and drops the response. Exceptions still propagate from the
            // awaited call.
            await RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGetWithHttpInfoAsync(pullRequestId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns a paginated list of all only updates on the specified pull request.  These updates include comments, and changes to the pull request&#39;s state.  This returns a superset of the data in /activity.  Use this endpoint if you need everything in /activity but also want the comment-ids.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: &#x60;{796e1a4f-c926-4355-ab7d-39b927b3ea7d}&#x60;.</param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: &#x60;{workspace UUID}&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGetWithHttpInfoAsync(int pullRequestId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PullrequestsApi->RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet");

            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is converted to text for the {pull_request_id} placeholder. The other two
            // keys fill {repo_slug} and {workspace}.
            localVarRequestOptions.PathParameters.Add("pull_request_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullRequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "PullrequestsApi.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Same credential order as the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A bearer token set here prevents both the OAuth flow and basic auth from
                    // being applied.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // Leaves the header unset so the client can attach a token it obtains
                        // itself.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Reached only when no earlier credential set Authorization and a username or
                // password is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pull_request_id}/activity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are raised only through the factory, and only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Returns status, headers and the untyped body together.
            return localVarResponse;
        }

    }
}
