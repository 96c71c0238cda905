using System;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
#pragma warning disable

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class SnippetsApi : ISnippetsApi
    {
        /// <summary>
        /// Retrieves revision diff for a snippet revision.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="revision">The revision ID of the snippet. Example revision: 8f2a8fc, latest.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdRevisionPatchGetWithHttpInfoAsync(string encodedId, string revision, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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

            // The null checks above run before any request state is built, so a missing argument
            // fails locally with status 400 and nothing is sent. Empty strings pass these checks
            // and become empty path segments.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request content types are listed because this operation sends no body. The
            // Content-Type header is added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was actually chosen, so a request
            // without a body does not carry a stray Content-Type.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only response type this operation declares, and the Accept header is set
            // only when the selector yields a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "revision" as a path parameter
            requestOptions.PathParameters.Add("revision", Org.OpenAPITools.Client.ClientUtils.ParameterToString(revision)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and index are recorded on the request options for use by the
            // shared client configuration. Keep them in step with the method name when renaming.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdRevisionPatchGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key stored under "Authorization" takes precedence over every other
                // credential configured on the same Configuration.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The Authorization header is filled by the first source that applies, in this order:
            // API key with prefix, then bearer access token, then the OAuth flow, then basic
            // credentials. Each later step checks for an existing Authorization entry, so
            // reordering these blocks changes which credential is sent.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    // The OAuth flag is set only when the token URL, client id and client secret
                    // are all non-empty and a flow is chosen. If any of these is missing, this
                    // step adds no header and the request falls through to basic credentials or
                    // goes out unauthenticated.
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are used when either the user name or the password is set, not
                // only both. A null part concatenates as empty in C#, so user "u" with no password
                // encodes "u:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{revision}/patch", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the response through unchanged, so a non-success
            // status can reach the caller as an ordinary ApiResponse. Callers that rely on
            // exceptions need a factory that maps error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdRevisionPatchGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response with status and headers. The patch body is typed as
            // the general Object model, so callers must interpret the diff content themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void SnippetsWorkspaceEncodedIdWatchDelete(string encodedId, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so status and headers are lost. Callers that need them
            // should use the WithHttpInfo variant.
            SnippetsWorkspaceEncodedIdWatchDeleteWithHttpInfo(encodedId, workspace, operationIndex);
        }

        /// <summary>
        /// Deletes watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdWatchDeleteWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchDelete");

            // The same null checks above guard this request, and as before an empty string still
            // passes them.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This operation name is shared with the asynchronous variant, so both are treated
            // alike by anything keyed on it.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same credential precedence as the other operations: API key, then bearer token, then
            // OAuth, then basic.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/watch", requestOptions, this.Configuration);

            // As in the other operations, a null result from the factory means a failed DELETE is
            // returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdWatchDeleteAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Both the response and the status are dropped. Cancellation through the token is
            // forwarded to the underlying call.
            await SnippetsWorkspaceEncodedIdWatchDeleteWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdWatchDeleteWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchDelete");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/watch", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns whether the requesting account is watching a snippet.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void SnippetsWorkspaceEncodedIdWatchGet(string encodedId, string workspace, int operationIndex = 0)
        {
            // The answer to whether the account is watching the snippet is carried only by the
            // response, which this wrapper discards. Use the WithHttpInfo variant to read the
            // status.
            SnippetsWorkspaceEncodedIdWatchGetWithHttpInfo(encodedId, workspace, operationIndex);
        }

        /// <summary>
        /// Returns whether the requesting account is watching a snippet.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdWatchGetWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/watch", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers determine the watching state from the returned status. This only happens if
            // the exception factory did not throw for that status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns whether the requesting account is watching a snippet.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdWatchGetAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await SnippetsWorkspaceEncodedIdWatchGetWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns whether the requesting account is watching a snippet.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdWatchGetWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/watch", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void SnippetsWorkspaceEncodedIdWatchPut(string encodedId, string workspace, int operationIndex = 0)
        {
            // Creating the watch sends a PUT with no body. Because the response is discarded here,
            // success is signalled only by the absence of an exception.
            SnippetsWorkspaceEncodedIdWatchPutWithHttpInfo(encodedId, workspace, operationIndex);
        }

        /// <summary>
        /// Creates watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdWatchPutWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchPut");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/watch", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdWatchPutAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await SnippetsWorkspaceEncodedIdWatchPutWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates watching status of a snippet for the requesting account.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdWatchPutWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchPut");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/watch", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the account details of the watchers of a snippet. Only users watching a public snippet and who have a public account are returned by this endpoint. Deleted accounts are not returned. The list excludes anyone who has blocked the requesting account, is private, or otherwise does not wish to appear in lists. If the requesting account has blocked the snippet owner or is blocked by the snippet owner, the request returns a 404.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedAccounts</returns>
        [Obsolete]
        public Org.OpenAPITools.Model.PaginatedAccounts SnippetsWorkspaceEncodedIdWatchersGet(string encodedId, string workspace, int operationIndex = 0)
        {
            // Only the deserialized page is returned. Status and headers are discarded, and Data
            // may be null if the body could not be read into PaginatedAccounts.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts> localVarResponse = SnippetsWorkspaceEncodedIdWatchersGetWithHttpInfo(encodedId, workspace, operationIndex);
            // The result holds a single page of accounts. Any further pages are not fetched by
            // this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the account details of the watchers of a snippet. Only users watching a public snippet and who have a public account are returned by this endpoint. Deleted accounts are not returned. The list excludes anyone who has blocked the requesting account, is private, or otherwise does not wish to appear in lists. If the requesting account has blocked the snippet owner or is blocked by the snippet owner, the request returns a 404.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedAccounts</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts> SnippetsWorkspaceEncodedIdWatchersGetWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchersGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdWatchersGet");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "encoded_id" as a path parameter
            requestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            // set "workspace" as a path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // This operation is marked Obsolete, but it still uses the same request setup and
            // credential rules as the current operations.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdWatchersGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                        requestOptions.OAuth = true;
                }
            }

            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedAccounts>("/snippets/{workspace}/{encoded_id}/watchers", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdWatchersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the 404 that the summary describes for
            // blocked relationships, unless the exception factory throws for that status first.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the account details of the watchers of a snippet. Only users watching a public snippet and who have a public account are returned by this endpoint. Deleted accounts are not returned. The list excludes anyone who has blocked the requesting account, is private, or otherwise does not wish to appear in lists. If the requesting account has blocked the snippet owner or is blocked by the snippet owner, the request returns a 404.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId">The encoded ID of the snippet.</param>
        /// <param name="workspace">The account name of the snippet&#39;s workspace. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedAccounts</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedAccounts> SnippetsWorkspaceEncodedIdWatchersGetAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded to the request, and only Data is returned, as in the
            // synchronous wrapper.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAccounts> localVarResponse = await SnippetsWorkspaceEncodedIdWatchersGetWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // The value may be null when the response body was not deserialized into
            // PaginatedAccounts.
            return localVarResponse.Data;
        }
    }
}
