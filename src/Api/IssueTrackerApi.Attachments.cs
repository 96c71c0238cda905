using System;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using RestSharp;
using Polly;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Client.Auth;
using Org.OpenAPITools.Model;
#nullable enable

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IssueTrackerApi : IIssueTrackerApi
    {
        /// <summary>
        /// Returns attachments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedIssueAttachments</returns>
        public Org.OpenAPITools.Client.ApiResponse<PaginatedIssueAttachments> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGetWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No content types are listed for this operation, so the header is added only if the
            // selector returns a value for an empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template, for example
            // "repo_slug" for {repo_slug}. A key that does not match leaves its placeholder
            // unfilled in the request path.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and the caller's index travel with the request options for use by
            // the client.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = this.Client.Get<PaginatedIssueAttachments>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Returns attachments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedIssueAttachments</returns>
        public async System.Threading.Tasks.Task<PaginatedIssueAttachments> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGetAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Callers
            // that need them should use the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<PaginatedIssueAttachments> localVarResponse = await RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGetWithHttpInfoAsync(issueId, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns attachments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedIssueAttachments)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedIssueAttachments>> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGetWithHttpInfoAsync(string issueId, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template, for example
            // "repo_slug" for {repo_slug}. A key that does not match leaves its placeholder
            // unfilled in the request path.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.GetAsync<PaginatedIssueAttachments>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Delete an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path">the attachment id</param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown
            // inside the called method.
            RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDeleteWithHttpInfo(issueId, path, repoSlug, workspace);
        }

        /// <summary>
        /// Delete an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path">the attachment id</param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(object)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDeleteWithHttpInfo(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template. "path" fills {path},
            // the attachment id, so it names exactly which attachment is deleted.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments/{path}", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Delete an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path">the attachment id</param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDeleteAsync(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown
            // inside the awaited method.
            await RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDeleteWithHttpInfoAsync(issueId, path, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path">the attachment id</param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDeleteWithHttpInfoAsync(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template. "path" fills {path},
            // the attachment id, so it names exactly which attachment is deleted.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments/{path}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Return the contents of an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown
            // inside the called method.
            RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGetWithHttpInfo(issueId, path, repoSlug, workspace);
        }

        /// <summary>
        /// Return the contents of an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(object)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGetWithHttpInfo(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered in Accept, and the response is typed as Object rather than raw
            // bytes.
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template. "path" fills {path},
            // which selects the attachment whose contents are fetched.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            // The operation name and the caller's index travel with the request options for use by
            // the client.
            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments/{path}", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Return the contents of an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGetAsync(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown
            // inside the awaited method.
            await RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGetWithHttpInfoAsync(issueId, path, repoSlug, workspace, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Return the contents of an attachment
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="path"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGetWithHttpInfoAsync(string issueId, string path, string repoSlug, string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered in Accept, and the response is typed as Object rather than raw
            // bytes.
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template. "path" fills {path},
            // which selects the attachment whose contents are fetched.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments/{path}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Upload attachments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown
            // inside the called method.
            RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostWithHttpInfo(issueId, repoSlug, workspace);
        }

        /// <summary>
        /// Upload attachments
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="issueId"></param>
        /// <param name="repoSlug">The repository</param>
        /// <param name="workspace">The account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(object)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostWithHttpInfo(string issueId, string repoSlug, string workspace, int operationIndex = 0)
        {
            // verify the required parameter 'issueId' is set
            if (issueId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'issueId' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost");

            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost");

            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling IssueTrackerApi->RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost");

            // A fresh options object is built for every call, so headers and path values never
            // carry over from one request to the next.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No content types are listed for this operation, so the header is added only if the
            // selector returns a value for an empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template, for example "issue_id"
            // for {issue_id}.
            requestOptions.PathParameters.Add("issue_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(issueId)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter

            requestOptions.Operation = "IssueTrackerApi.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost";
            requestOptions.OperationIndex = operationIndex;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first. Once it sets the Authorization header, the bearer and
                // OAuth branch below is skipped, so moving this block changes which credential
                // wins.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (oauth2) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A configured access token takes precedence over the client-credentials
                    // settings. It is used only when no API key header was added above.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                            && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set only when the token URL, client id and client secret
                        // are all non-empty and a flow is configured. No header is built here; the
                        // flag travels to the client inside the request options.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (httpBasic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var apiResponse = this.Client.Post<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/issues/{issue_id}/attachments", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response is returned with no further check here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPost", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

    }
}
#nullable disable
