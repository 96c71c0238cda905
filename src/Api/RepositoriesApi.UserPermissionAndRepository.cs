using System;
using System.Linq;
using RestSharp;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RepositoriesApi : IRepositoriesApi
    {
        /// <summary>
        /// Sets user permissions for a repository Updates user permissions in the specified repository  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - `account:write` scope with &#x60;repository:write&#x60; scope - `account:admin` scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="selectedUserId"></param>
        /// <param name="workspace">The account</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RepositoryUserPermission</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryUserPermission> RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutWithHttpInfo(string repoSlug, string selectedUserId, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");
            // verify the required parameter 'selectedUserId' is set
            if (selectedUserId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUserId' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");
            // verify the required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' is set
            if (bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");

            // The null checks above reject only null. An empty string is accepted and becomes an
            // empty segment in the request path.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // The returned content type can be null, and then no Content-Type header is set. That
            // is why the Add is guarded.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the path template passed to Put below. A
            // key with no matching placeholder, or a placeholder with no key, leaves the URL
            // wrong.
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("selected_user_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUserId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body object is required for this operation; the null check above guarantees it
            // is set before it is attached here.
            requestOptions.Data = bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema;

            // The operation name and index travel with the request options so the client layer can
            // tell calls apart. They do not change the URL or the body.
            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is checked first, so when it is set it wins over a bearer token, the
                // OAuth settings and basic login. Every later step checks whether an Authorization
                // header already exists, which keeps the request to a single Authorization value.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is only considered when no API key header was added. An empty
                // token counts as absent, so it falls through to the OAuth settings.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    // All four OAuth settings must be present. If any one is missing or empty, the
                    // request carries no OAuth marker and may fall through to basic login or go
                    // out with no credentials at all.
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {

                        // This only sets a flag on the request. No header is added here, so the
                        // following basic-login check still sees no Authorization header and can
                        // add its own.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A username or a password alone is enough to enter this branch. A missing half
                // joins as an empty string, so Username "ann" with no password encodes "ann:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.RepositoryUserPermission>("/repositories/{workspace}/{repo_slug}/permissions-config/users/{selected_user_id}", requestOptions, this.Configuration);
            
            // When no ExceptionFactory is configured, nothing here inspects the status code. A
            // failed call then comes back as a normal response and the caller must check it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut", localVarResponse);
                // The factory may return null to accept the response, so only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets user permissions for a repository Updates user permissions in the specified repository  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - `account:write` scope with &#x60;repository:write&#x60; scope - `account:admin` scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="selectedUserId"></param>
        /// <param name="workspace">The account</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryUserPermission</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.RepositoryUserPermission> RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutAsync(string repoSlug, string selectedUserId, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the body is returned; the status and headers are dropped.
            var localVarResponse = await this.RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutWithHttpInfoAsync(repoSlug, selectedUserId, workspace, bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, operationIndex, cancellationToken).ConfigureAwait(false);

            // Data can be null when the response had no usable body and no exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets user permissions for a repository Updates user permissions in the specified repository  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - `account:write` scope with &#x60;repository:write&#x60; scope - `account:admin` scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="selectedUserId"></param>
        /// <param name="workspace">The account</param>
        /// <param name="bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryUserPermission)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.RepositoryUserPermission>> RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutWithHttpInfoAsync(string repoSlug, string selectedUserId, string workspace, Org.OpenAPITools.Model.BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");
            // verify the required parameter 'selectedUserId' is set
            if (selectedUserId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUserId' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");
            // verify the required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' is set
            if (bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("selected_user_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUserId)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.Data = bitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This follows the same precedence as the synchronous version: API key, then
                // bearer token, then the OAuth flag, then basic login. Keep the two versions in
                // step when either one changes.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {
                        // This is a flag only. Basic login below can still add a header because no
                        // Authorization entry exists yet.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either credential alone triggers basic login. The missing half is encoded as
                // empty, for example "ann:" when only a username is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.RepositoryUserPermission>("/repositories/{workspace}/{repo_slug}/permissions-config/users/{selected_user_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // Without an ExceptionFactory, a failed PUT is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new repository. Creates a new repository.  **NOTE**: Currently Repository Fork-Policy can&#39;t be set via this API.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">An empty repository that only contains an &#x60;SCM&#x60; property will just create a new repository in the Bitbucket Cloud instance with defaults used for all other section.  To change any of those defaults you can include any or all properties. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Repository</returns>
        public Org.OpenAPITools.Model.Repository RepositoriesWorkspaceRepoSlugPost(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0)
        {
            // This wrapper returns only the deserialized body of the detailed call. Any exception
            // from the checks or the factory passes through unchanged.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Repository> localVarResponse = RepositoriesWorkspaceRepoSlugPostWithHttpInfo(repoSlug, workspace, repository);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new repository. Creates a new repository.  **NOTE**: Currently Repository Fork-Policy can&#39;t be set via this API.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">An empty repository that only contains an &#x60;SCM&#x60; property will just create a new repository in the Bitbucket Cloud instance with defaults used for all other section.  To change any of those defaults you can include any or all properties. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Repository</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Repository> RepositoriesWorkspaceRepoSlugPostWithHttpInfo(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPost");

            // Only repoSlug and workspace are required for creation. An empty string for either
            // passes the checks and yields an empty path segment.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if(localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The repository body is optional and may be null here. No null check guards it,
            // unlike the required path values.
            requestOptions.Data = repository;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPost";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Any API key takes precedence over every other credential source.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {
                        // This is a flag only; basic login can still follow.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either a username or a password is enough for basic login, and a missing one
                // encodes as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Org.OpenAPITools.Model.Repository>("/repositories/{workspace}/{repo_slug}", requestOptions, this.Configuration);
            
            // Without an ExceptionFactory, a failed POST comes back as a response object.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new repository. Creates a new repository.  **NOTE**: Currently Repository Fork-Policy can&#39;t be set via this API.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">An empty repository that only contains an &#x60;SCM&#x60; property will just create a new repository in the Bitbucket Cloud instance with defaults used for all other section.  To change any of those defaults you can include any or all properties. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Repository</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Repository> RepositoriesWorkspaceRepoSlugPostAsync(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // The async wrapper passes operationIndex and cancellationToken through and returns
            // only Data.
            var localVarResponse = await this.RepositoriesWorkspaceRepoSlugPostWithHttpInfoAsync(repoSlug, workspace, repository, operationIndex, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new repository. Creates a new repository.  **NOTE**: Currently Repository Fork-Policy can&#39;t be set via this API.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">An empty repository that only contains an &#x60;SCM&#x60; property will just create a new repository in the Bitbucket Cloud instance with defaults used for all other section.  To change any of those defaults you can include any or all properties. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Repository)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Repository>> RepositoriesWorkspaceRepoSlugPostWithHttpInfoAsync(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPost");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPost");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if(localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body is optional; a null repository is attached as is.
            requestOptions.Data = repository;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPost";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over every other credential.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {
                        // This is a flag only; no header is set here.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic login is used only when no earlier step produced an Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Org.OpenAPITools.Model.Repository>("/repositories/{workspace}/{repo_slug}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // Failures are thrown only when a factory is configured and it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the repository. Updates the repository.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">Any or all properties can should be included. Any properties not included in the request will be set to Bitbucket&#39;s default settings.  To set a property to its default, set it to null or an empty string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Repository</returns>
        public Org.OpenAPITools.Model.Repository RepositoriesWorkspaceRepoSlugPut(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0)
        {
            // The detailed call's response is unwrapped to Data. Errors surface from that call as
            // exceptions.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Repository> localVarResponse = RepositoriesWorkspaceRepoSlugPutWithHttpInfo(repoSlug, workspace, repository);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the repository. Updates the repository.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">Any or all properties can should be included. Any properties not included in the request will be set to Bitbucket&#39;s default settings.  To set a property to its default, set it to null or an empty string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Repository</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Repository> RepositoriesWorkspaceRepoSlugPutWithHttpInfo(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPut");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if(localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body is optional and may be null.
            requestOptions.Data = repository;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest precedence here as well.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {
                        // This is a flag only; the basic-login check still runs after it.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // One non-empty credential is enough, and the other half encodes as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Repository>("/repositories/{workspace}/{repo_slug}", requestOptions, this.Configuration);
            
            // Without an ExceptionFactory, a failed update is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the repository. Updates the repository.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">Any or all properties can should be included. Any properties not included in the request will be set to Bitbucket&#39;s default settings.  To set a property to its default, set it to null or an empty string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Repository</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.Repository> RepositoriesWorkspaceRepoSlugPutAsync(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // The async update wrapper forwards every argument and returns only Data.
            var localVarResponse = await this.RepositoriesWorkspaceRepoSlugPutWithHttpInfoAsync(repoSlug, workspace, repository, operationIndex, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the repository. Updates the repository.  This endpoint can be accessed by application passwords described in &#x60;Scopes from applications&#x60; as well Bitbucket Connect Apps that have been authenticated via a JWT token and have an &#x60;acting_principal&#x60; set:  - &#x60;account:write&#x60; scope with &#x60;repository:write&#x60; scope - &#x60;account:admin&#x60; scope with &#x60;repository:admin&#x60; scope
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="repository">Any or all properties can should be included. Any properties not included in the request will be set to Bitbucket&#39;s default settings.  To set a property to its default, set it to null or an empty string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Repository)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Repository>> RepositoriesWorkspaceRepoSlugPutWithHttpInfoAsync(string repoSlug, string workspace, Org.OpenAPITools.Model.Repository repository = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPut");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugPut");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if(localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // The body is optional and may be null.
            requestOptions.Data = repository;

            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugPut";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest precedence.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {
                        // This is a flag only; no header is added.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic login runs only if no Authorization header exists yet.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Repository>("/repositories/{workspace}/{repo_slug}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // The factory decides whether a response counts as an error. With no factory, every
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the object the given path resolves to. Get the file or directory at a given commit path. If the javascript client hits a refs we redirect them to the full commit hash URL so that we set a long lived expires header making future requests hit the browser&#39;s cache.  This endpoint supports GET requests only.  *Example usage 1*  Query SRC File  *Example usage 2*  Store current src into variable called foo  Given test local, you can query results by path
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit">Either a commit hash or a branch or tag name. A branch will resolve to the branch&#39;s tip, thereby resulting in multiple possible outcomes, depending on when it is called. When a commit hash is given, the result will always be the same. Lookups by commit hash must be supplied in their full hash length. Truncated hashes are not supported.</param>
        /// <param name="path">The path of the file or directory to be queried. The path can have different meanings depending on whether it is represents a file or a directory. If the path is a file then the endpoint will return a pointer to the version of the file that was committed in the nearest ancestor of the given commit. If the path is a directory, then the listing for that directory will be returned. If the directory does not exist in this commit a 404 will be returned.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="format">An optional parameter that will cause the response to return the object meta data as an application/json document rather than returning the actual file contents itself. (optional)</param>
        /// <param name="q">The result can be limited by passing a query parameter. See [filtering and sorting /2.0/#query] for more details about this parameter. The fields that can be queried against are &#x60;path&#x60; and &#x60;commit.hash&#x60;, which is the same string you pass into this endpoint in the &#x60;commit&#x60; portion of the URL. (optional)</param>
        /// <param name="sort">Path can be used to sort the returned values. This is currently limited to &#x60;path&#x60;, which gets sorted naturally. &#x60;-path&#x60; will sort by path in reverse.  (optional)</param>
        /// <param name="maxDepth">limits the tree of returned directories to the provided value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedTreeentries</returns>
        public Org.OpenAPITools.Model.PaginatedTreeentries RepositoriesWorkspaceRepoSlugSrcCommitPathGet(string commit, string path, string repoSlug, string workspace, string format = default, string q = default, string sort = default, int? maxDepth = default, int operationIndex = 0)
        {
            // The optional query values are forwarded as given, and only the body of the detailed
            // response is returned.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries> localVarResponse = RepositoriesWorkspaceRepoSlugSrcCommitPathGetWithHttpInfo(commit, path, repoSlug, workspace, format, q, sort, maxDepth);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the object the given path resolves to. Get the file or directory at a given commit path. If the javascript client hits a refs we redirect them to the full commit hash URL so that we set a long lived expires header making future requests hit the browser&#39;s cache.  This endpoint supports GET requests only.  *Example usage 1*  Query SRC File  *Example usage 2*  Store current src into variable called foo  Given test local, you can query results by path
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit">Either a commit hash or a branch or tag name. A branch will resolve to the branch&#39;s tip, thereby resulting in multiple possible outcomes, depending on when it is called. When a commit hash is given, the result will always be the same. Lookups by commit hash must be supplied in their full hash length. Truncated hashes are not supported.</param>
        /// <param name="path">The path of the file or directory to be queried. The path can have different meanings depending on whether it is represents a file or a directory. If the path is a file then the endpoint will return a pointer to the version of the file that was committed in the nearest ancestor of the given commit. If the path is a directory, then the listing for that directory will be returned. If the directory does not exist in this commit a 404 will be returned.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="format">An optional parameter that will cause the response to return the object meta data as an application/json document rather than returning the actual file contents itself. (optional)</param>
        /// <param name="q">The result can be limited by passing a query parameter. See [filtering and sorting /2.0/#query] for more details about this parameter. The fields that can be queried against are &#x60;path&#x60; and &#x60;commit.hash&#x60;, which is the same string you pass into this endpoint in the &#x60;commit&#x60; portion of the URL. (optional)</param>
        /// <param name="sort">Path can be used to sort the returned values. This is currently limited to &#x60;path&#x60;, which gets sorted naturally. &#x60;-path&#x60; will sort by path in reverse.  (optional)</param>
        /// <param name="maxDepth">limits the tree of returned directories to the provided value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedTreeentries</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedTreeentries> RepositoriesWorkspaceRepoSlugSrcCommitPathGetWithHttpInfo(string commit, string path, string repoSlug, string workspace, string format = default, string q = default, string sort = default, int? maxDepth = default, int operationIndex = 0)
        {
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'path' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling RepositoriesApi->RepositoriesWorkspaceRepoSlugSrcCommitPathGet");

            // All four path values are required. Empty strings still pass the checks, so an empty
            // path lands in the last URL segment.
            RequestOptions requestOptions = new RequestOptions();

            // The array is left empty because a GET sends no body. No content type is expected,
            // and the null check below then skips the header.
            string[] localVarHttpContentTypes = new string[] {
            };
            // With no candidates, the selected content type can be null, and then no Content-Type
            // header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            // The path value fills the final template segment as a single parameter, whatever form
            // ParameterToString gives it.
            requestOptions.PathParameters.Add("path", Org.OpenAPITools.Client.ClientUtils.ParameterToString(path)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Each optional query value is sent only when it is non-null. An empty string is still
            // sent as an empty value.
            if (format != null)
            {
                // The empty first argument passes no collection format for this single value.
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            }
            if (q != null)
            {
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "q", q)); // query parameter
            }
            if (sort != null)
            {
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "sort", sort)); // query parameter
            }
            // Only null is skipped, so a maxDepth of 0 is still sent as max_depth=0.
            if (maxDepth != null)
            {
                // The query key is max_depth, not the C# parameter name. Renaming the key changes
                // what the server receives.
                requestOptions.QueryParameters.Add(Org.OpenAPITools.Client.ClientUtils.ParameterToMultiMap("", "max_depth", maxDepth)); // query parameter
            }

            // The operation name and index are carried for the client layer and do not affect the
            // URL.
            requestOptions.Operation = "RepositoriesApi.RepositoriesWorkspaceRepoSlugSrcCommitPathGet";
            requestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBasic) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has the highest precedence.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                      && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                      && this.Configuration.OAuthFlow != null)
                    {
                        // This is a flag only; basic login can still add a header after it.
                        requestOptions.OAuth = true;
                    }
                }
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Either credential alone is enough, and the missing half encodes as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedTreeentries>("/repositories/{workspace}/{repo_slug}/src/{commit}/{path}", requestOptions, this.Configuration);
            
            // Without a factory, a failed lookup is returned as a response instead of raising an
            // error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RepositoriesWorkspaceRepoSlugSrcCommitPathGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the object the given path resolves to. Get the file or directory at a given commit path. If the javascript client hits a refs we redirect them to the full commit hash URL so that we set a long lived expires header making future requests hit the browser&#39;s cache.  This endpoint supports GET requests only.  *Example usage 1*  Query SRC File  *Example usage 2*  Store current src into variable called foo  Given test local, you can query results by path
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commit">Either a commit hash or a branch or tag name. A branch will resolve to the branch&#39;s tip, thereby resulting in multiple possible outcomes, depending on when it is called. When a commit hash is given, the result will always be the same. Lookups by commit hash must be supplied in their full hash length. Truncated hashes are not supported.</param>
        /// <param name="path">The path of the file or directory to be queried. The path can have different meanings depending on whether it is represents a file or a directory. If the path is a file then the endpoint will return a pointer to the version of the file that was committed in the nearest ancestor of the given commit. If the path is a directory, then the listing for that directory will be returned. If the directory does not exist in this commit a 404 will be returned.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example:  &#x60;{repository UUID}&#x60;.</param>
        /// <param name="workspace">The account</param>
        /// <param name="format">An optional parameter that will cause the response to return the object meta data as an application/json document rather than returning the actual file contents itself. (optional)</param>
        /// <param name="q">The result can be limited by passing a query parameter. See [filtering and sorting /2.0/#query] for more details about this parameter. The fields that can be queried against are &#x60;path&#x60; and &#x60;commit.hash&#x60;, which is the same string you pass into this endpoint in the &#x60;commit&#x60; portion of the URL. (optional)</param>
        /// <param name="sort">Path can be used to sort the returned values. This is currently limited to &#x60;path&#x60;, which gets sorted naturally. &#x60;-path&#x60; will sort by path in reverse.  (optional)</param>
        /// <param name="maxDepth">limits the tree of returned directories to the provided value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedTreeentries</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.PaginatedTreeentries> RepositoriesWorkspaceRepoSlugSrcCommitPathGetAsync(string commit, string path, string repoSlug, string workspace, string format = default, string q = default, string sort = default, int? maxDepth = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // The async wrapper forwards every optional filter unchanged, together with the
            // cancellation token.
            var localVarResponse = await this.RepositoriesWorkspaceRepoSlugSrcCommitPathGetWithHttpInfoAsync(commit, path, repoSlug, workspace, format, q, sort, maxDepth, operationIndex, cancellationToken).ConfigureAwait(false);

            // Data can be null when no exception was raised but the body did not deserialize.
            return localVarResponse.Data;

        }
    }
}
