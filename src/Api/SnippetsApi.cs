using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class SnippetsApi : ISnippetsApi, ISnippetsApiSync, Org.OpenAPITools.Client.IApiAccessor, ISnippetsApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so no exception is raised
        /// until a constructor assigns the default factory. It is never null out of the box.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SnippetsApi"/> class
        /// </summary>
        public SnippetsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnippetsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public SnippetsApi(String basePath)
        {
            // Merges the global configuration with one that sets only the base path. A null
            // basePath from the parameterless constructor still yields a usable configuration,
            // because the other settings come from the global instance.
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                new Org.OpenAPITools.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are built from the merged base path, not the raw
            // argument. A later change to Configuration.BasePath does not rebuild these clients.
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate ApiClient instance for asynchronous calls. Both are built from
            // the same base path at construction time.
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning default, so failed responses can turn into exceptions
            // after the HTTP call.
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnippetsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SnippetsApi(Org.OpenAPITools.Client.Configuration configuration)
        {
            // Fails fast here, because the merge below would otherwise run with no caller settings
            // at all.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance rather than used
            // alone. Settings it leaves unset fall back to the global values.
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged result, so a base path set only
            // globally still applies.
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnippetsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SnippetsApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked up front. The request methods dereference Client,
            // AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Unlike the other constructors, this one does no
            // merging with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as passed, with no global fallback. Auth and base path
            // come only from this object.
            this.Configuration = configuration;
            // An injected setup still gets the default exception factory. Callers who want
            // different error handling set ExceptionFactory afterwards.
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>The async client.</value>
        public Org.OpenAPITools.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the sync client
        /// </summary>
        /// <value>The sync client.</value>
        public Org.OpenAPITools.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration at call time. If Configuration has been replaced, this can
            // differ from the path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // A combined (multicast) delegate would return only the last handler's exception,
                // so the getter rejects it. Every request reads this property, so any request made
                // after assigning a multicast delegate throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null if a caller assigned null. Request methods then skip error
                // mapping and return the raw response.
                return _exceptionFactory;
            }
            // There is no validation on set. The multicast check happens only when the property is
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Filters by repository access. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedSnippets</returns>
        public PaginatedSnippets SnippetsGet(string role = default(string), int operationIndex = 0)
        {
            // Returns only the body; status code and headers are discarded. Use the WithHttpInfo
            // variant when those are needed.
            ApiResponse<PaginatedSnippets> localVarResponse = SnippetsGetWithHttpInfo(role);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Filters by repository access. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedSnippets</returns>
        public ApiResponse< PaginatedSnippets > SnippetsGetWithHttpInfo(string role = default(string), int operationIndex = 0)
        {
            // A fresh options object is created per call, so headers and parameters never leak
            // between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The list is empty because a GET has no body. The helper's result for an empty list
            // decides whether a Content-Type header is sent at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when the helper picks a type, so an empty list can leave the
            // request without Content-Type.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Asks the helper to choose from the JSON-only list. A null result leaves Accept
            // unset.
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null role omits the query parameter entirely, so the server sees an unfiltered
            // listing. An empty string is still sent.
            if (role != null)
            {
                // The empty collection-format argument sends role as a single value.
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            }

            // The operation name and index travel with the request so the client layer can tell
            // operations apart, for example when applying per-operation settings.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsGet";
            // Stored on the request only. The index is not used to build the URL.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here. The value added is whatever
                // GetApiKeyWithPrefix returns, including any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static access token takes priority over the OAuth client-credentials settings.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Example: AccessToken "abc" gives the header "Bearer abc".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings plus a flow are required. If any is missing, no
                    // OAuth token is requested and the request may go out without credentials.
                    if (Configuration.OAuthFlow != null)
                    {
                        // No header is added here. The flag leaves token acquisition to the client
                        // layer at send time.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Example: Username "u" and Password "p" encode "u:p". A null part is concatenated
                // as empty, so Username "u" with a null Password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<PaginatedSnippets> localVarResponse = this.Client.Get<PaginatedSnippets>("/snippets", localVarRequestOptions, this.Configuration);
            // The factory sees the response for every status code. It decides which responses
            // become exceptions, so a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation ID without the class prefix. Custom factories
                // that switch on it must match this exact string.
                Exception _exception = ExceptionFactory("SnippetsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with status and headers intact even when the factory chose
            // not to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Lists snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Filters by repository access. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedSnippets</returns>
        public async System.Threading.Tasks.Task<PaginatedSnippets> SnippetsGetAsync(string role = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            Org.OpenAPITools.Client.ApiResponse<PaginatedSnippets> localVarResponse = await SnippetsGetWithHttpInfoAsync(role, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the response status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Filters by repository access. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedSnippets)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedSnippets>> SnippetsGetWithHttpInfoAsync(string role = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous builder step for step. Any change to headers or auth
            // must be made in both methods to keep them consistent.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the sync path: a null role means no filter is sent.
            if (role != null)
            {
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            }

            // Uses the same operation name as the sync call, so both paths are treated as one
            // operation.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<PaginatedSnippets> localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedSnippets>("/snippets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs only after the await completes. Transport-level failures surface
            // from the await itself, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="snippet">The snippet to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Snippet</returns>
        public Snippet SnippetsPost(Snippet snippet, int operationIndex = 0)
        {
            // Body only; status code and headers are not available from this overload.
            ApiResponse<Snippet> localVarResponse = SnippetsPostWithHttpInfo(snippet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="snippet">The snippet to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Snippet</returns>
        public ApiResponse< Snippet > SnippetsPostWithHttpInfo(Snippet snippet, int operationIndex = 0)
        {
            // verify the required parameter 'snippet' is set
            if (snippet == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'snippet' when calling SnippetsApi->SnippetsPost");

            // Built only after the null check above, so a missing snippet fails without any
            // network traffic.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // JSON is the only body type offered, so the serialized snippet is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object is handed over as is. Serialization happens in the client layer
            // when the request is sent.
            localVarRequestOptions.Data = snippet;

            // Creating a snippet is reported under this name for per-operation handling.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<Snippet> localVarResponse = this.Client.Post<Snippet>("/snippets", localVarRequestOptions, this.Configuration);
            // The same factory check as the other operations, keyed by "SnippetsPost".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="snippet">The snippet to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Snippet</returns>
        public async System.Threading.Tasks.Task<Snippet> SnippetsPostAsync(Snippet snippet, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper. The same null check on snippet applies through the WithHttpInfo call.
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = await SnippetsPostWithHttpInfoAsync(snippet, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="snippet">The snippet to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Snippet)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Snippet>> SnippetsPostWithHttpInfoAsync(Snippet snippet, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'snippet' is set
            if (snippet == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'snippet' when calling SnippetsApi->SnippetsPost");

            // As in the sync version, this runs only for a non-null snippet.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body object is attached here; Content-Type was already chosen as JSON above.
            localVarRequestOptions.Data = snippet;

            localVarRequestOptions.Operation = "SnippetsApi.SnippetsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = await this.AsynchronousClient.PostAsync<Snippet>("/snippets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void SnippetsWorkspaceEncodedIdCommentsCommentIdDelete(int commentId, string encodedId, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so success shows only as the absence of an exception from
            // the factory.
            SnippetsWorkspaceEncodedIdCommentsCommentIdDeleteWithHttpInfo(commentId, encodedId, workspace);
        }

        /// <summary>
        /// Deletes a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdCommentsCommentIdDeleteWithHttpInfo(int commentId, string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdDelete");

            // The string identifiers were null-checked above. commentId is an int and needs no
            // check, but zero or negative values are sent unchanged.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The list is empty because DELETE carries no body here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the braces in the URL template below exactly, or the
            // placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            // encodedId is inserted as given. Any escaping for the URL is left to the client
            // layer.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // Workspace fills the first path segment after /snippets.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The full operation name is also used unprefixed as the factory key below.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsCommentIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<Org.OpenAPITools.Model.Object> localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration);
            // This is the only signal of a failed delete for the void wrapper, which ignores the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsCommentIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdCommentsCommentIdDeleteAsync(int commentId, string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Nothing is returned. Failure is visible only as an exception from the awaited call.
            await SnippetsWorkspaceEncodedIdCommentsCommentIdDeleteWithHttpInfoAsync(commentId, encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdCommentsCommentIdDeleteWithHttpInfoAsync(int commentId, string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdDelete");

            // Mirrors the sync delete. Both must keep the same path parameters and auth order.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must stay identical to the placeholders in the template passed to
            // DeleteAsync.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsCommentIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsCommentIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SnippetComment</returns>
        public SnippetComment SnippetsWorkspaceEncodedIdCommentsCommentIdGet(int commentId, string encodedId, string workspace, int operationIndex = 0)
        {
            // Returns only the deserialized comment. A body that does not match SnippetComment is
            // handled by the client layer's deserializer.
            ApiResponse<SnippetComment> localVarResponse = SnippetsWorkspaceEncodedIdCommentsCommentIdGetWithHttpInfo(commentId, encodedId, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SnippetComment</returns>
        public ApiResponse< SnippetComment > SnippetsWorkspaceEncodedIdCommentsCommentIdGetWithHttpInfo(int commentId, string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdGet");

            // Null encodedId or workspace is rejected above with a 400-coded ApiException before
            // any request is made.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three identifiers together address one comment. commentId is formatted by
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsCommentIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnippetComment> localVarResponse = this.Client.Get<SnippetComment>("/snippets/{workspace}/{encoded_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration);
            // Not-found and other error statuses reach the caller only if the factory maps them to
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsCommentIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SnippetComment</returns>
        public async System.Threading.Tasks.Task<SnippetComment> SnippetsWorkspaceEncodedIdCommentsCommentIdGetAsync(int commentId, string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper; only the comment body is handed back.
            Org.OpenAPITools.Client.ApiResponse<SnippetComment> localVarResponse = await SnippetsWorkspaceEncodedIdCommentsCommentIdGetWithHttpInfoAsync(commentId, encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SnippetComment)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<SnippetComment>> SnippetsWorkspaceEncodedIdCommentsCommentIdGetWithHttpInfoAsync(int commentId, string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdGet");

            // Shares the sync method's validation and header logic. Keep the two in step when
            // editing.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match {comment_id}, {encoded_id} and {workspace} in the template
            // below.
            localVarRequestOptions.PathParameters.Add("comment_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsCommentIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (basicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<SnippetComment> localVarResponse = await this.AsynchronousClient.GetAsync<SnippetComment>("/snippets/{workspace}/{encoded_id}/comments/{comment_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsCommentIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId">The id of the comment.</param>
        /// <param name="encodedId">The snippet id.</param>
        /// <param name="workspace">The workspace.</param>
        /// <param name="snippetComment">The updated comment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SnippetComment</returns>
        public SnippetComment SnippetsWorkspaceEncodedIdCommentsCommentIdPut(int commentId, string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0)
        {
            // Only the deserialized comment is returned; the response status and headers are not
            // exposed through this overload.
            ApiResponse<SnippetComment> localVarResponse = SnippetsWorkspaceEncodedIdCommentsCommentIdPutWithHttpInfo(commentId, encodedId, workspace, snippetComment);
            return localVarResponse.Data;
        }
    }
}
