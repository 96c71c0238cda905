using System;
using System.Collections.Generic;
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
    public partial class SnippetsApi : ISnippetsApi, ISnippetsApiSync, IApiAccessor, ISnippetsApiAsync
    {
        /// <summary>
        /// Update a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SnippetComment</returns>
        public ApiResponse<SnippetComment> SnippetsWorkspaceEncodedIdCommentsCommentIdPutWithHttpInfo(int commentId, string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdPut");
            // verify the required parameter 'snippetComment' is set
            if (snippetComment == null)
                throw new ApiException(400, "Missing required parameter 'snippetComment' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdPut");

            // A fresh options object per call keeps headers, path values and the body from
            // carrying over between requests made through the same instance.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The first JSON type in the list is picked for the request body. For a call whose
            // list is empty the result can be null, and then no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is picked from the list the same way, so the response is asked for
            // as JSON.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template passed to Put below, or
            // the braces stay unfilled in the URL. The integer comment id is turned into text with
            // the same helper as the string values.
            requestOptions.PathParameters.Add("comment_id", ClientUtils.ParameterToString(commentId)); // path parameter
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment model becomes the request body and is sent as JSON, as the Content-Type
            // header says.
            requestOptions.Data = snippetComment;

            // The operation name is "SnippetsApi." plus the method name. It and the index travel
            // with the request so the client and configuration can tell calls apart; keep this
            // format the same across methods.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsCommentIdPut";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is checked first. When it is set it fills the Authorization header,
                // and the bearer and OAuth branches below are then skipped because the header is
                // already present.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A ready access token is preferred over the client-credentials settings. It is
                // sent as a bearer header, and no token exchange is flagged.
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // The OAuth flag is set only when there is no token, all three of the token
                    // URL, client id and secret are non-empty, and a flow is chosen. This code
                    // adds no header itself.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The same options object holds the headers, path values and body built above, so
            // every step before this line must finish before the request is sent.
            var localVarResponse = this.Client.Put<SnippetComment>("/snippets/{workspace}/{encoded_id}/comments/{comment_id}", requestOptions, this.Configuration);
            // Without a factory, this method makes no status check of its own and hands the
            // response back as the client returned it.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, without the "SnippetsApi." prefix used
                // for the operation name above.
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsCommentIdPut", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SnippetComment</returns>
        public async System.Threading.Tasks.Task<SnippetComment> SnippetsWorkspaceEncodedIdCommentsCommentIdPutAsync(int commentId, string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of the method run off the caller's captured
            // context. Without it, a caller that blocks on this task could deadlock.
            ApiResponse<SnippetComment> localVarResponse = await SnippetsWorkspaceEncodedIdCommentsCommentIdPutWithHttpInfoAsync(commentId, encodedId, workspace, snippetComment, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned here. Status and headers are dropped; use the WithHttpInfo
            // form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commentId"></param>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SnippetComment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnippetComment>> SnippetsWorkspaceEncodedIdCommentsCommentIdPutWithHttpInfoAsync(int commentId, string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdPut");
            // verify the required parameter 'snippetComment' is set
            if (snippetComment == null)
                throw new ApiException(400, "Missing required parameter 'snippetComment' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsCommentIdPut");

            // A new options object per call, as in the synchronous form, so nothing carries over
            // between concurrent async requests.
            RequestOptions requestOptions = new RequestOptions();

            // The body is JSON, the same as in the synchronous update.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template used by PutAsync below.
            requestOptions.PathParameters.Add("comment_id", ClientUtils.ParameterToString(commentId)); // path parameter
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment model is serialized as the JSON body.
            requestOptions.Data = snippetComment;

            // The operation name and index match those of the synchronous update, so both forms
            // are treated as the same operation.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsCommentIdPut";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority. Once it is set here, the bearer and OAuth branches are
                // skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // A ready access token is used before any client-credentials settings are
                    // considered.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // The OAuth flag is raised only when the URL, client id and secret are all
                    // non-empty and a flow is chosen. No header is added here.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The cancellation token is passed through, so cancelling stops the request, and the
            // continuation runs off the captured context.
            var localVarResponse = await this.AsynchronousClient.PutAsync<SnippetComment>("/snippets/{workspace}/{encoded_id}/comments/{comment_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, this method returns the response without a status check of
            // its own.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsCommentIdPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List snippet comments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedSnippetComments</returns>
        public PaginatedSnippetComments SnippetsWorkspaceEncodedIdCommentsGet(string encodedId, string workspace, int operationIndex = 0)
        {
            // The sync wrapper returns only the deserialized list page. Status and headers stay on
            // the ApiResponse.
            ApiResponse<PaginatedSnippetComments> localVarResponse = SnippetsWorkspaceEncodedIdCommentsGetWithHttpInfo(encodedId, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List snippet comments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedSnippetComments</returns>
        public ApiResponse<PaginatedSnippetComments> SnippetsWorkspaceEncodedIdCommentsGetWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsGet");

            // Each call builds its own options, so headers from one listing do not leak into the
            // next.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so the list is empty. The selected content type is then null,
            // and the Content-Type header is left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {encoded_id} and {workspace} placeholders in the comments
            // path below.
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name follows the "SnippetsApi." plus method-name format used by every
            // call in this class.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsGet";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is checked first. When it is present, the bearer and OAuth branches
                // below are bypassed.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // The access token is preferred over the client-credentials settings.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // The flag is set only when no token was given and the URL, id, secret and
                    // flow are all present.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The result is one page of comments, as the paginated type implies. Further pages are
            // not fetched by this method.
            var localVarResponse = this.Client.Get<PaginatedSnippetComments>("/snippets/{workspace}/{encoded_id}/comments", requestOptions, this.Configuration);
            // Without a factory, the response is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List snippet comments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedSnippetComments</returns>
        public async System.Threading.Tasks.Task<PaginatedSnippetComments> SnippetsWorkspaceEncodedIdCommentsGetAsync(string encodedId, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token goes down to the HTTP call.
            ApiResponse<PaginatedSnippetComments> localVarResponse = await SnippetsWorkspaceEncodedIdCommentsGetWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the page model is handed back. Use the WithHttpInfo form for status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List snippet comments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedSnippetComments)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PaginatedSnippetComments>> SnippetsWorkspaceEncodedIdCommentsGetWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsGet");

            // Fresh options per async call keep concurrent requests apart.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body for this GET. With an empty list, no Content-Type header is
            // added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path passed to GetAsync.
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter

            // The name and index match the synchronous listing, so both forms count as the same
            // operation.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsGet";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over the bearer token and OAuth settings.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // A ready access token wins over the client-credentials settings.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // OAuth is flagged only with the URL, id, secret and flow all set and no token
                    // present.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // Cancellation reaches the HTTP call through this token.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedSnippetComments>("/snippets/{workspace}/{encoded_id}/comments", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, this method returns the response as received, with no status
            // check of its own.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SnippetComment</returns>
        public SnippetComment SnippetsWorkspaceEncodedIdCommentsPost(string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0)
        {
            // The sync wrapper keeps only the created comment from the response.
            ApiResponse<SnippetComment> localVarResponse = SnippetsWorkspaceEncodedIdCommentsPostWithHttpInfo(encodedId, workspace, snippetComment);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SnippetComment</returns>
        public ApiResponse<SnippetComment> SnippetsWorkspaceEncodedIdCommentsPostWithHttpInfo(string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsPost");
            // verify the required parameter 'snippetComment' is set
            if (snippetComment == null)
                throw new ApiException(400, "Missing required parameter 'snippetComment' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsPost");

            // Each call gets its own options, so the body and headers of one create never reach
            // another.
            RequestOptions requestOptions = new RequestOptions();

            // The new comment is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the comments path used by Post below.
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment model becomes the JSON body of the create request.
            requestOptions.Data = snippetComment;

            // The operation name uses the "SnippetsApi." plus method-name format.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsPost";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins when set. The header check below then skips bearer and OAuth.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // An access token is used before the client-credentials settings.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // The flag is raised only when the URL, id, secret and flow are all set and no
                    // token is present.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A POST to the collection path carries no comment id, unlike the update, which puts
            // the id in the path.
            var localVarResponse = this.Client.Post<SnippetComment>("/snippets/{workspace}/{encoded_id}/comments", requestOptions, this.Configuration);
            // Without a factory, the response is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SnippetComment</returns>
        public async System.Threading.Tasks.Task<SnippetComment> SnippetsWorkspaceEncodedIdCommentsPostAsync(string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // This awaits off the captured context and passes cancellation through to the request.
            ApiResponse<SnippetComment> localVarResponse = await SnippetsWorkspaceEncodedIdCommentsPostWithHttpInfoAsync(encodedId, workspace, snippetComment, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created comment is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a snippet comment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="snippetComment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SnippetComment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnippetComment>> SnippetsWorkspaceEncodedIdCommentsPostWithHttpInfoAsync(string encodedId, string workspace, SnippetComment snippetComment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsPost");
            // verify the required parameter 'snippetComment' is set
            if (snippetComment == null)
                throw new ApiException(400, "Missing required parameter 'snippetComment' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommentsPost");

            // Fresh options per call keep concurrent create requests separate.
            RequestOptions requestOptions = new RequestOptions();

            // The request body is JSON, as in the synchronous create.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the PostAsync path.
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter
            // The comment model is serialized as the request body.
            requestOptions.Data = snippetComment;

            // The name and index are the same as in the synchronous create.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommentsPost";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority over the other header schemes.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // A ready access token is preferred over the client-credentials settings.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // OAuth is flagged only when no token is given and the URL, id, secret and
                    // flow are all set.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The cancellation token reaches the HTTP call, and the await does not resume on the
            // captured context.
            var localVarResponse = await this.AsynchronousClient.PostAsync<SnippetComment>("/snippets/{workspace}/{encoded_id}/comments", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, the response is returned with no status check in this
            // method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommentsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List snippet commits
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedSnippetCommit</returns>
        public PaginatedSnippetCommit SnippetsWorkspaceEncodedIdCommitsGet(string encodedId, string workspace, int operationIndex = 0)
        {
            // The sync wrapper returns only the commit page model.
            ApiResponse<PaginatedSnippetCommit> localVarResponse = SnippetsWorkspaceEncodedIdCommitsGetWithHttpInfo(encodedId, workspace);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List snippet commits
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedSnippetCommit</returns>
        public ApiResponse<PaginatedSnippetCommit> SnippetsWorkspaceEncodedIdCommitsGetWithHttpInfo(string encodedId, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommitsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommitsGet");

            // Each call builds fresh options, so no state is shared between requests.
            RequestOptions requestOptions = new RequestOptions();

            // A GET has no body, so no Content-Type header is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the commits path below.
            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name follows the class-wide "SnippetsApi." plus method-name format.
            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommitsGet";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is tried first and blocks the bearer and OAuth branches when set.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // The access token is preferred over the client-credentials settings.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    // The flag is set only with the URL, id, secret and flow all present and no
                    // token given.
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // One page of commits comes back. Later pages are not followed here.
            var localVarResponse = this.Client.Get<PaginatedSnippetCommit>("/snippets/{workspace}/{encoded_id}/commits", requestOptions, this.Configuration);
            // Without a factory, the response is returned as received by this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommitsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List snippet commits
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedSnippetCommit</returns>
        public async System.Threading.Tasks.Task<PaginatedSnippetCommit> SnippetsWorkspaceEncodedIdCommitsGetAsync(string encodedId, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The call awaits off the captured context and passes cancellation down to the
            // request.
            ApiResponse<PaginatedSnippetCommit> localVarResponse = await SnippetsWorkspaceEncodedIdCommitsGetWithHttpInfoAsync(encodedId, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the page model is returned. Status and headers stay on the ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List snippet commits
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="encodedId"></param>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedSnippetCommit)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PaginatedSnippetCommit>> SnippetsWorkspaceEncodedIdCommitsGetWithHttpInfoAsync(string encodedId, string workspace, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'encodedId' is set
            if (encodedId == null)
                throw new ApiException(400, "Missing required parameter 'encodedId' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommitsGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new ApiException(400, "Missing required parameter 'workspace' when calling SnippetsApi->SnippetsWorkspaceEncodedIdCommitsGet");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("encoded_id", ClientUtils.ParameterToString(encodedId)); // path parameter
            requestOptions.PathParameters.Add("workspace", ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "SnippetsApi.SnippetsWorkspaceEncodedIdCommitsGet";
            requestOptions.OperationIndex = operationIndex;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // oauth authentication
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if ((!String.IsNullOrEmpty(Configuration.OAuthTokenUrl)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientId)) &&
                    (!String.IsNullOrEmpty(Configuration.OAuthClientSecret)))
                {
                    if (Configuration.OAuthFlow.HasValue)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            var localVarResponse = await this.AsynchronousClient.GetAsync<PaginatedSnippetCommit>("/snippets/{workspace}/{encoded_id}/commits", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SnippetsWorkspaceEncodedIdCommitsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
