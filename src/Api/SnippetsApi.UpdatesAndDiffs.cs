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
    public partial class SnippetsApi : ISnippetsApi, ISnippetsApiSync, Org.OpenAPITools.Client.IApiAccessor, ISnippetsApiAsync
    {
        /// <summary>
        /// Update snippet node Updates node &#x60;node_id&#x60; on the latest revision
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="nodeId">The nodeId of the node you would like to update.</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns>Snippet</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Snippet> SnippetsWorkspaceEncodedIdNodeIdPutWithHttpInfo(string encodedId, string nodeId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdPut");
            
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdPut");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdPut");
            

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over to the next.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The consumes list is empty because this operation sends no body. The header is added
            // only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "multipart/related",
                "multipart/form-data"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The first entry in the accepts list is JSON, the format the Snippet result is
            // deserialised from; the multipart types are offered as alternatives.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values replace the {encoded_id}, {node_id} and {workspace} placeholders in the
            // route. The names must match the placeholders exactly, or the braces stay in the URL.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index travel with the options so that lower layers can tell
            // which call is being made, for example when choosing a content type by index.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up twice by the same name; the value added is the prefixed
                // form returned by the configuration, not the raw key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The API key, when present, wins: this check skips the bearer and OAuth branches
            // whenever the key step already set Authorization, so only one scheme ever fills the
            // header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty access token is sent as "Bearer <token>" and takes precedence
                    // over the OAuth client settings. With a token of "abc" the header is "Bearer
                    // abc".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is set only when the token URL, client id and client secret
                    // are all non-empty and a flow is configured. If any of these is missing, no
                    // OAuth is requested and the request may go out without credentials.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // No header is written here. The flag asks the client to obtain and attach
                        // a token itself, so Authorization stays unset at this point and the
                        // basic-auth check below still runs.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are used only when no earlier scheme set Authorization and at
                // least one of username or password is non-empty. A null part joins as empty text,
                // so a user "u" with no password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Snippet>("/snippets/{workspace}/{encoded_id}/{node_id}", localVarRequestOptions, this.Configuration);

            // The factory is given the operation name and the full response. It decides whether
            // the response is an error; a null result means the response is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdPut", localVarResponse);
                // Nothing is thrown by this method for a failed status unless the factory returns
                // an exception, so callers without a factory must inspect the response themselves.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update snippet node Updates node &#x60;node_id&#x60; on the latest revision
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="nodeId">The nodeId of the node you would like to update.</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Snippet</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Snippet> SnippetsWorkspaceEncodedIdNodeIdPutAsync(string encodedId, string nodeId, string workspace,  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper awaits the full-response variant and returns only the deserialised
            // body; status code and headers are dropped. ConfigureAwait(false) avoids resuming on
            // the caller's synchronisation context.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Snippet> localVarResponse = await SnippetsWorkspaceEncodedIdNodeIdPutWithHttpInfoAsync(encodedId, nodeId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialised; it can be null when the response body is
            // empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update snippet node Updates node &#x60;node_id&#x60; on the latest revision
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="nodeId">The nodeId of the node you would like to update.</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Org.OpenAPITools.Client.ApiResponse (Snippet)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Snippet>> SnippetsWorkspaceEncodedIdNodeIdPutWithHttpInfoAsync(string encodedId, string nodeId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdPut");
            
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdPut");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdPut");
            

            // Same request build as the blocking update-node call, kept in step so both paths send
            // identical headers and credentials.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value; with no consumes types there is no
            // request body to describe.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "multipart/related",
                "multipart/form-data"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is listed first so the Snippet result can be deserialised.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the {encoded_id}, {node_id} and {workspace} placeholders in
            // the route below.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Must name the same operation as the blocking variant so per-operation handling
            // treats both alike.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key, if any, is set first; every later scheme checks for an existing
                // Authorization header before adding one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Bearer and OAuth are considered only when the API key step left Authorization unset.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty access token takes precedence over the OAuth client settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // The client is asked to fetch a token itself only when the token URL,
                        // client id, client secret and flow are all present.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are the last fallback and are added only if no earlier scheme
                // set the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Snippet>("/snippets/{workspace}/{encoded_id}/{node_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response counts as an error; a null result lets it
            // through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Update snippet  Update the title/description/scm/files/is_private of your snippet. Only title, scm, is_private and file path are implemented.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns>Snippet</returns>
        public Org.OpenAPITools.Model.Snippet SnippetsWorkspaceEncodedIdPut(string encodedId, string workspace, int operationIndex = 0)
        {
            // Returns only the deserialised Snippet from the full-response call.
            return SnippetsWorkspaceEncodedIdPutWithHttpInfo(encodedId, workspace).Data;
        }

        /// <summary>
        /// Update snippet  Update the title/description/scm/files/is_private of your snippet. Only title, scm, is_private and file path are implemented.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns>Org.OpenAPITools.Client.ApiResponse of Snippet</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Snippet> SnippetsWorkspaceEncodedIdPutWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdPut");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdPut");
            

            // The snippet update sends no body from this method; only the path identifies the
            // target.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value for the empty consumes list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "multipart/related",
                "multipart/form-data"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON first, so the Snippet result can be deserialised.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only workspace and encoded id fill this route; the names must match its
            // placeholders.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Operation name and index identify this call to lower layers.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; later schemes add Authorization only if it is still unset.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Bearer or OAuth apply only when no API key was configured.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty access token is preferred over the OAuth client settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // OAuth is requested only when URL, client id, secret and flow are all
                        // set.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are used only as a last resort and only if username or
                // password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Snippet>("/snippets/{workspace}/{encoded_id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error; null means it is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update snippet  Update the title/description/scm/files/is_private of your snippet. Only title, scm, is_private and file path are implemented.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Snippet</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Snippet> SnippetsWorkspaceEncodedIdPutAsync(string encodedId, string workspace,  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and keeps only the deserialised body.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Snippet> localVarResponse = await SnippetsWorkspaceEncodedIdPutWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // May be null when the server returns no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update snippet  Update the title/description/scm/files/is_private of your snippet. Only title, scm, is_private and file path are implemented.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Org.OpenAPITools.Client.ApiResponse (Snippet)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Snippet>> SnippetsWorkspaceEncodedIdPutWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdPut");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdPut");
            

            // Mirrors the blocking update-snippet build so both paths send the same request.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON first so the Snippet result can be deserialised.
            string[] _accepts = new string[] {
                "application/json",
                "multipart/related",
                "multipart/form-data"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the {encoded_id} and {workspace} placeholders.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Must name the same operation as the blocking variant.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; the checks below leave it in place.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Other schemes apply only when Authorization is still unset.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Access token wins over the OAuth client settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // OAuth is requested only when all client settings and a flow are present.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials only when no other scheme set the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Snippet>("/snippets/{workspace}/{encoded_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling rests entirely with the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get the diff between two revisions of snippet files If path is supplied, \&quot;test\&quot; and \&quot;exampletext2\&quot; will be renamed to \&quot;new_file.txt\&quot; &lt;code&gt;git diff $REVISION $REVISION~1 -M \&quot;$PATH\&quot;&lt;/code&gt;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="path">the path to the files you want to diff </param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns></returns>
        public void SnippetsWorkspaceEncodedIdRevisionDiffGet(string encodedId, string revision, string workspace, string path = default, int operationIndex = 0)
        {
            // The response from the full-response call is not returned; this method only completes
            // or throws.
            SnippetsWorkspaceEncodedIdRevisionDiffGetWithHttpInfo(encodedId, revision, workspace, path);
        }

        /// <summary>
        /// Get the diff between two revisions of snippet files If path is supplied, \&quot;test\&quot; and \&quot;exampletext2\&quot; will be renamed to \&quot;new_file.txt\&quot; &lt;code&gt;git diff $REVISION $REVISION~1 -M \&quot;$PATH\&quot;&lt;/code&gt;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="path">the path to the files you want to diff </param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdRevisionDiffGetWithHttpInfo(string encodedId, string revision, string workspace, string path = default, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionDiffGet");
            
            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionDiffGet");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionDiffGet");
            

            // Diff requests have no body; only path and optional query values are sent.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered for the diff response.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The revision fills {revision} in the route; the documentation asks for a full sha.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The path query is sent only when given; a null path asks for the diff of the whole
            // revision.
            if (path != null)
            {
                // The empty collection format passes the single path value as one "path" query
                // entry.
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            }

            // Operation name and index identify this call to lower layers.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdRevisionDiffGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; later schemes add Authorization only if still unset.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Bearer or OAuth only when no API key was configured.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Access token preferred over OAuth client settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // OAuth requested only when URL, client id, secret and flow are all set.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials as the last fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{revision}/diff", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdRevisionDiffGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the diff between two revisions of snippet files If path is supplied, \&quot;test\&quot; and \&quot;exampletext2\&quot; will be renamed to \&quot;new_file.txt\&quot; &lt;code&gt;git diff $REVISION $REVISION~1 -M \&quot;$PATH\&quot;&lt;/code&gt;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="path">the path to the files you want to diff </param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdRevisionDiffGetAsync(string encodedId, string revision, string workspace, string path = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant; the result is not passed on, so this task only
            // completes or faults.
            await SnippetsWorkspaceEncodedIdRevisionDiffGetWithHttpInfoAsync(encodedId, revision, workspace, path, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get the diff between two revisions of snippet files If path is supplied, \&quot;test\&quot; and \&quot;exampletext2\&quot; will be renamed to \&quot;new_file.txt\&quot; &lt;code&gt;git diff $REVISION $REVISION~1 -M \&quot;$PATH\&quot;&lt;/code&gt;
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="path">the path to the files you want to diff </param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdRevisionDiffGetWithHttpInfoAsync(string encodedId, string revision, string workspace, string path = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionDiffGet");
            
            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionDiffGet");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionDiffGet");
            

            // Mirrors the blocking diff request so both paths send the same query and headers.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the {encoded_id}, {revision} and {workspace} placeholders.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // A null path leaves the query empty.
            if (path != null)
            {
                // Sent as a single "path" query entry.
                localVarRequestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            }

            // Same operation name as the blocking variant.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdRevisionDiffGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Other schemes only when Authorization is unset.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Access token over OAuth client settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // OAuth only when all settings and a flow are present.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials as the last fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{revision}/diff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdRevisionDiffGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the patch of a snippet revision
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns></returns>
        public void SnippetsWorkspaceEncodedIdRevisionPatchGet(string encodedId, string revision, string workspace, int operationIndex = 0)
        {
            // The response is not returned; this call only completes or throws.
            SnippetsWorkspaceEncodedIdRevisionPatchGetWithHttpInfo(encodedId, revision, workspace);
        }

        /// <summary>
        /// Get the patch of a snippet revision
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdRevisionPatchGetWithHttpInfo(string encodedId, string revision, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionPatchGet");
            
            // verify the required parameter 'revision' is set
            if (revision == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'revision' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionPatchGet");
            
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdRevisionPatchGet");
            

            // Patch requests have no body; only path values are sent.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered for the patch response.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the {encoded_id}, {revision} and {workspace} placeholders.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // Operation name and index identify this call.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdRevisionPatchGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required

            // Make sure that at least one auth method is present
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Bearer or OAuth only when no API key was set.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (OAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Access token preferred.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // OAuth only when all client settings and a flow are set.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials as the last fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{revision}/patch", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdRevisionPatchGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the patch of a snippet revision
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="revision">full sha</param>
        /// <param name="workspace">The workspace slug. E.g. /snippets/**atlassian**/{examplehash} OR /snippets/~username/{examplehash}</param>
        /// <param name="operationIndex">The zero-based index of the operation used to determine which consumes content type to use when making the request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdRevisionPatchGetAsync(string encodedId, string revision, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and discards its result, so this task only
            // completes or faults.
            await SnippetsWorkspaceEncodedIdRevisionPatchGetWithHttpInfoAsync(encodedId, revision, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }
    }
}
