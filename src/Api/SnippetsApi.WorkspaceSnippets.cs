using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Mime;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class SnippetsApi : ISnippetsApi, ISnippetsApiSync, IApiAccessor, ISnippetsApiAsync
    {
        /// <summary>
        /// <b>This can only be accessed by users with admin permissions.</b> Returns the list of users that are watching a given snippet.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">Encoded id of the snippet for which we want watchers listing</param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PaginatedAccounts)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedAccounts>> SnippetsWorkspaceEncodedIdWatchersGetWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchersGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchersGet");

            // A fresh options object is built for every call, so no headers or parameters leak
            // between requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET has no body, so the list of content types is empty. A Content-Type header
            // is only added when a value is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The server is asked for JSON, which is the only representation this client
            // deserializes into PaginatedAccounts.
            string _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the request path, "{encoded_id}" and
            // "{workspace}". A mismatched key leaves a placeholder unfilled.
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter


            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence. Once the Authorization header is set here, the
                // bearer and OAuth branches below are skipped, because they first check that the
                // header is absent.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A fixed access token wins over the OAuth client flow. The flow is only requested
                // when no token is configured.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // No header is added here. The flag asks the client to obtain a token itself,
                    // and it is only set when the token URL, client id, client secret and flow are
                    // all present. If any of them is missing, this branch adds no credentials.
                    requestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The username and password are joined with a colon before encoding, so a null or
                // empty part still yields the colon, for example "user:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index are carried with the request so that later handling can
            // tell which endpoint produced it.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchersGet";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedAccounts>("/snippets/{workspace}/{encoded_id}/watchers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, no status check happens here, so callers must
            // inspect the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it counts as a failure. A
                // null result means the response is returned to the caller unchanged, including
                // non-success statuses.
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchersGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="role">Filters the response by the current user's role on snippets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedSnippets</returns>
        public PaginatedSnippets SnippetsWorkspaceGet(string workspace, string role = default, int operationIndex = 0)
        {
            // This returns only the deserialized body. The status and headers stay in the full
            // response from the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<PaginatedSnippets> localVarResponse = SnippetsWorkspaceGetWithHttpInfo(workspace, role);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="role">Filters the response by the current user&#39;s role on snippets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedSnippets</returns>
        public Org.OpenAPITools.Client.ApiResponse< PaginatedSnippets > SnippetsWorkspaceGetWithHttpInfo(string workspace, string role = default, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceGet");

            // A fresh options object is built for every call, so no headers or parameters leak
            // between requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET has no body, so a Content-Type header is only added if one is selected from
            // the empty list.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The server is asked for JSON, which is the form deserialized into PaginatedSnippets.
            string _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{workspace}" placeholder in the request path.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null role leaves the query string out entirely, so the listing is unfiltered. An
            // empty string is not null and is still sent as "role=".
            if (role != null)
            {
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }


            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence. Once the Authorization header is set here, the
                // bearer and OAuth branches below are skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A fixed access token wins over the OAuth client flow.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // This only sets a flag for the client to fetch a token. It is set only when
                    // the token URL, client id, client secret and flow are all configured.
                    requestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index are carried with the request so that later handling can
            // tell which endpoint produced it.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceGet";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaginatedSnippets>("/snippets/{workspace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="role">Filters the response by the current user&#39;s role on snippets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PaginatedSnippets</returns>
        public async System.Threading.Tasks.Task<PaginatedSnippets> SnippetsWorkspaceGetAsync(string workspace, string role = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns only the deserialized body. ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context.
            Org.OpenAPITools.Client.ApiResponse<PaginatedSnippets> localVarResponse = await SnippetsWorkspaceGetWithHttpInfoAsync(workspace, role, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Snippets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="role">Filters the response by the current user&#39;s role on snippets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PaginatedSnippets)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedSnippets>> SnippetsWorkspaceGetWithHttpInfoAsync(string workspace, string role = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceGet");

            // A fresh options object is built for every call.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET has no body, so a Content-Type header is only added if one is selected from
            // the empty list.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The server is asked for JSON, which is the form deserialized into PaginatedSnippets.
            string _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{workspace}" placeholder in the request path.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null role omits the query parameter and returns the unfiltered listing. An empty
            // string is still sent.
            if (role != null)
            {
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }


            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence. Once the Authorization header is set here, the
                // bearer and OAuth branches below are skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A fixed access token wins over the OAuth client flow.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // This only sets a flag for the client to fetch a token. It is set only when
                    // the token URL, client id, client secret and flow are all configured.
                    requestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // This name is the same as in the synchronous variant, so both paths are treated as
            // one operation.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceGet";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PaginatedSnippets>("/snippets/{workspace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create Snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="snippet"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Snippet</returns>
        public Snippet SnippetsWorkspacePost(string workspace, Snippet snippet, int operationIndex = 0)
        {
            // This returns only the created snippet as deserialized from the response body.
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = SnippetsWorkspacePostWithHttpInfo(workspace, snippet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="snippet"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Snippet</returns>
        public Org.OpenAPITools.Client.ApiResponse< Snippet > SnippetsWorkspacePostWithHttpInfo(string workspace, Snippet snippet, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspacePost");
            // verify the required parameter 'snippet' is set
            if (snippet == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'snippet' when calling SnippetsApi->SnippetsWorkspacePost");

            // A fresh options object is built for every call.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The body is JSON, so this is the content type that gets selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The server is asked for JSON, which is the form deserialized into Snippet.
            string _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{workspace}" placeholder in the request path.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The snippet becomes the request body. Its JSON form depends on the declared content
            // type of "application/json".
            requestOptions.Data = snippet;


            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence. Once the Authorization header is set here, the
                // bearer and OAuth branches below are skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A fixed access token wins over the OAuth client flow.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // This only sets a flag for the client to fetch a token. It is set only when
                    // the token URL, client id, client secret and flow are all configured.
                    requestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The operation name and index are carried with the request so that later handling can
            // tell which endpoint produced it.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspacePost";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Snippet>("/snippets/{workspace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspacePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="snippet"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Snippet</returns>
        public async System.Threading.Tasks.Task<Snippet> SnippetsWorkspacePostAsync(string workspace, Snippet snippet, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns only the created snippet. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context.
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = await SnippetsWorkspacePostWithHttpInfoAsync(workspace, snippet, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Snippet
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace"></param>
        /// <param name="snippet"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Snippet)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Snippet>> SnippetsWorkspacePostWithHttpInfoAsync(string workspace, Snippet snippet, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspacePost");
            // verify the required parameter 'snippet' is set
            if (snippet == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'snippet' when calling SnippetsApi->SnippetsWorkspacePost");

            // A fresh options object is built for every call.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The server is asked for JSON, which is the form deserialized into Snippet.
            string _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{workspace}" placeholder in the request path.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The snippet becomes the request body, sent as JSON.
            requestOptions.Data = snippet;


            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key takes precedence. Once the Authorization header is set here, the
                // bearer and OAuth branches below are skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A fixed access token wins over the OAuth client flow.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // This only sets a flag for the client to fetch a token. It is set only when
                    // the token URL, client id, client secret and flow are all configured.
                    requestOptions.OAuth = true;
                }
            }
            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // This name is the same as in the synchronous variant, so both paths are treated as
            // one operation.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspacePost";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Snippet>("/snippets/{workspace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspacePost", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    }
}
