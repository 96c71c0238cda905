using System;
using System.IO;
using System.Net;
using System.Net.Mime;
using System.Linq;
using Newtonsoft.Json;
using RestSharp;
using RestSharpMethod = RestSharp.Method;
using Polly;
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
        /// Get a single snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/>Task&lt;ApiResponse%lt;Snippet&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Snippet>> SnippetsWorkspaceEncodedIdGetWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdGet");

            // Each call builds fresh request options, so headers and path values never carry over
            // between calls on the same instance.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. Whether a Content-Type
            // header is added then depends only on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. A null result leaves
            // Content-Type unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The snippet can come back as JSON or as a multipart document. All three types are
            // offered so the selector can choose among them.
            string[] _accepts = new string[] {
                    "application/json",
                    "multipart/related",
                    "multipart/form-data"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset, and the server then picks the representation.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route template exactly ("encoded_id",
            // "workspace"). A mismatch would leave a placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The qualified name "Class.Method" and the index identify this operation to the
            // client, for example when choosing a host or policy per operation.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A non-empty Authorization API key, with its configured prefix, is added first.
                // The bearer branch below checks for this header, so the API key takes precedence
                // over the access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Reached only when no API key header was added. A non-empty access token is sent
                // as "Bearer <token>". The client-credential settings are considered only when
                // there is no token.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // All three of token URL, client id and client secret must be non-empty, and
                     // a flow must be chosen. Only then is the request flagged for OAuth, and no
                     // header is added here; with any one missing, no OAuth is attempted.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // This flag only marks the request. Any token is fetched and attached
                          // later by the client that sends the request.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The username and password are joined with a colon before encoding. For example,
                // "ann" and "pw" become "ann:pw", which is sent as "Basic YW5uOnB3". An empty part
                // still leaves the colon in place.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Snippet>("/snippets/{workspace}/{encoded_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no error is raised here and the raw response is returned
            // whatever its status code. Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix, which is the
                // same name used in the missing-parameter messages.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdGet", localVarResponse);
                // A null result means the factory accepted the response. Any exception it returns
                // is thrown as is, not wrapped.
                if (_exception != null) throw _exception;
            }

            // When the factory raised nothing, the full response is returned, including status,
            // headers and the deserialized snippet.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a single node from a snippet 🚧 File nodes can&#39;t be deleted. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void</returns>
        public void SnippetsWorkspaceEncodedIdNodeIdDelete(string encodedId, string nodeId, string workspace, int operationIndex = 0)
        {
            // Forwards to the variant that returns the full response and discards that response.
            // Failures still surface as exceptions from the inner call.
            SnippetsWorkspaceEncodedIdNodeIdDeleteWithHttpInfo(encodedId, nodeId, workspace);
        }

        /// <summary>
        /// Delete a single node from a snippet 🚧 File nodes can&#39;t be deleted. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdNodeIdDeleteWithHttpInfo(string encodedId, string nodeId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdDelete");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdDelete");

            // Fresh options per call. Nothing from an earlier delete is reused.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A delete carries no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selector returns something for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted for the delete result, for example an error payload.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path values fill "{workspace}/{encoded_id}/{node_id}". The keys must match
            // those placeholder names exactly.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The operation name is shared by the sync and async delete, so per-operation settings
            // apply equally to both.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. The bearer and OAuth branch is skipped once this header
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token becomes a Bearer header, but only when no API key
                // header was set above.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // OAuth is flagged only when token URL, client id and secret are all
                     // non-empty and a flow is set.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // Marks the request for OAuth handling later in the client. No header is
                          // written here.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credentials are sent as the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{node_id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failed deletes return normally with their status code in the
            // response.
            if (ExceptionFactory != null)
            {
                // The name passed here omits the "SnippetsApi." prefix used in the Operation
                // field.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdDelete", localVarResponse);
                // A non-null result from the factory aborts the call by throwing it.
                if (_exception != null) throw _exception;
            }

            // The body of a successful delete is typed as a generic object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a single node from a snippet 🚧 File nodes can&#39;t be deleted. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/></returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdNodeIdDeleteAsync(string encodedId, string nodeId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the response variant and drops its result. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            await SnippetsWorkspaceEncodedIdNodeIdDeleteWithHttpInfoAsync(encodedId, nodeId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a single node from a snippet 🚧 File nodes can&#39;t be deleted. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/>Task&lt;ApiResponse%lt;Object&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdNodeIdDeleteWithHttpInfoAsync(string encodedId, string nodeId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdDelete");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdDelete");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdDelete");

            // The async delete builds its options the same way as the sync one, so both send
            // identical requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered in Accept.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left unset if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must equal the route placeholders or the URL keeps a literal "{...}".
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Same operation name as the sync delete.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header wins over the bearer and OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is used only when no API key header exists.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // All three OAuth settings plus a flow are needed before the request is
                     // marked.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // The flag alone is set here. Token retrieval happens in the sending
                          // client.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials encode "username:password" as Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{node_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status-based exception in this method.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed to the factory.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdDelete", localVarResponse);
                // The factory's exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Download a single file from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="path"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void</returns>
        public void SnippetsWorkspaceEncodedIdNodeIdFilesPathGet(string encodedId, string nodeId, string path, string workspace, int operationIndex = 0)
        {
            // Delegates and discards the response. The file content is not returned by this void
            // overload.
            SnippetsWorkspaceEncodedIdNodeIdFilesPathGetWithHttpInfo(encodedId, nodeId, path, workspace);
        }

        /// <summary>
        /// Download a single file from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="path"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> SnippetsWorkspaceEncodedIdNodeIdFilesPathGetWithHttpInfo(string encodedId, string nodeId, string path, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");

            // New options for every download request.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A download sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered in Accept, even though this downloads a file.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left unset when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path values fill "{workspace}/{encoded_id}/{node_id}/files/{path}". Each key
            // must match its placeholder.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // The file path is converted with the same helper as the ids. Any escaping of its
            // characters depends on how the client fills path parameters.
            localVarRequestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Operation name for per-operation client settings.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdFilesPathGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header is added first and blocks the bearer and OAuth branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer is used only without an API key header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // OAuth requires token URL, client id, secret and a chosen flow.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // Only a flag. The client sending the request handles the token.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic header value: Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{node_id}/files/{path}", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees the short operation name and the response.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdFilesPathGet", localVarResponse);
                // A returned exception is thrown directly.
                if (_exception != null) throw _exception;
            }

            // The response data is typed as a generic object rather than as a stream.
            return localVarResponse;
        }

        /// <summary>
        /// Download a single file from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="path"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/></returns>
        public async System.Threading.Tasks.Task SnippetsWorkspaceEncodedIdNodeIdFilesPathGetAsync(string encodedId, string nodeId, string path, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the response variant and drops its result.
            await SnippetsWorkspaceEncodedIdNodeIdFilesPathGetWithHttpInfoAsync(encodedId, nodeId, path, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download a single file from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="path"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/>Task&lt;ApiResponse%lt;Object&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> SnippetsWorkspaceEncodedIdNodeIdFilesPathGetWithHttpInfoAsync(string encodedId, string nodeId, string path, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdFilesPathGet");

            // Fresh options, matching the sync download.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is listed in Accept.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left unset on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the placeholders in the download route.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // The path is converted like the ids before being placed in the route.
            localVarRequestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Same operation name as the sync download.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdFilesPathGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer applies only when no API key header was set.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // All OAuth settings must be present, with a flow selected.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // Marks the request for OAuth handling by the client.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials joined with a colon and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/snippets/{workspace}/{encoded_id}/{node_id}/files/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status-based throw here.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed to the factory.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdFilesPathGet", localVarResponse);
                // A non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single node from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Snippet</returns>
        public Snippet SnippetsWorkspaceEncodedIdNodeIdGet(string encodedId, string nodeId, string workspace, int operationIndex = 0)
        {
            // Returns only the deserialized snippet. Status and headers are dropped, so a
            // non-throwing failure can yield null data.
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = SnippetsWorkspaceEncodedIdNodeIdGetWithHttpInfo(encodedId, nodeId, workspace);
            // Data is whatever the client deserialized and may be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single node from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Snippet</returns>
        public Org.OpenAPITools.Client.ApiResponse<Snippet> SnippetsWorkspaceEncodedIdNodeIdGetWithHttpInfo(string encodedId, string nodeId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdGet");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdGet");

            // New options per request.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The node can be returned as JSON or as a multipart document, so all three types are
            // offered.
            string[] _accepts = new string[] {
                    "application/json",
                    "multipart/related",
                    "multipart/form-data"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left unset on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders "{workspace}/{encoded_id}/{node_id}".
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Operation name used by the client for per-operation settings.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header is set first and suppresses the bearer and OAuth branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A Bearer token is used only without an API key header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // OAuth is flagged only with URL, id, secret and a flow all present.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // The flag is read later by the sending client.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic header built from "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Snippet>("/snippets/{workspace}/{encoded_id}/{node_id}", localVarRequestOptions, this.Configuration);

            // With no factory, errors come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdGet", localVarResponse);
                // A returned exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with its deserialized snippet.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single node from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/>Task of Snippet</returns>
        public async System.Threading.Tasks.Task<Snippet> SnippetsWorkspaceEncodedIdNodeIdGetAsync(string encodedId, string nodeId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the response variant, passing the operation index and cancellation token
            // through.
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = await SnippetsWorkspaceEncodedIdNodeIdGetWithHttpInfoAsync(encodedId, nodeId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. Status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a single node from a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"/>Task&lt;ApiResponse%lt;Snippet&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Snippet>> SnippetsWorkspaceEncodedIdNodeIdGetWithHttpInfoAsync(string encodedId, string nodeId, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdGet");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'nodeId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdNodeIdGet");

            // Fresh options, matching the sync node get.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON and both multipart forms are offered for the node.
            string[] _accepts = new string[] {
                    "application/json",
                    "multipart/related",
                    "multipart/form-data"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left unset on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must equal the route placeholders.
            localVarRequestOptions.PathParameters.Add("encoded_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(encodedId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Same operation name as the sync node get.
            localVarRequestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdNodeIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key header wins over the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer is used only without an API key header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                     // All OAuth settings plus a flow are required.
                     if (this.Configuration.OAuthFlow.HasValue)
                     {
                          // Only the flag is set. The client obtains the token.
                          localVarRequestOptions.OAuth = true;   
                     }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Snippet>("/snippets/{workspace}/{encoded_id}/{node_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status-based exception is raised.
            if (ExceptionFactory != null)
            {
                // Short operation name plus response are passed to the factory.
                Exception _exception = ExceptionFactory("SnippetsWorkspaceEncodedIdNodeIdGet", localVarResponse);
                // The factory's exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Modify a single node in a snippet. .
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="nodeId"></param>
        /// <param name="workspace"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Snippet</returns>
        public Snippet SnippetsWorkspaceEncodedIdNodeIdPut(string encodedId, string nodeId, string workspace, int operationIndex = 0)
        {
            // Builds a modify request for one node. Only the snippet data is kept from the
            // response.
            Org.OpenAPITools.Client.ApiResponse<Snippet> localVarResponse = SnippetsWorkspaceEncodedIdNodeIdPutWithHttpInfo(encodedId, nodeId, workspace);
            // May be null if the response carried no body and the factory raised nothing.
            return localVarResponse.Data;
        }
    }
}
