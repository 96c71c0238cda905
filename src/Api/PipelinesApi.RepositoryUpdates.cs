using System;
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
    public partial class PipelinesApi : IPipelinesApi
    {
        /// <summary>
        /// Go to this endpoint to update the Pipelines configuration for the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="pipelinesConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelinesConfig)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelinesConfig>> UpdateRepositoryPipelineConfigWithHttpInfoAsync(string workspace, string repoSlug, PipelinesConfig pipelinesConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineConfig");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineConfig");
            // verify the required parameter 'pipelinesConfig' is set
            if (pipelinesConfig == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelinesConfig' when calling PipelinesApi->UpdateRepositoryPipelineConfig");

            // A fresh options object is created for each call, so headers and path values never
            // leak between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // SelectHeaderContentType may return null, in which case no Content-Type header is set
            // and the client falls back to its own handling.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // When SelectHeaderAccept returns null, the request is sent without an Accept header.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Placeholder names must match the "{workspace}" and "{repo_slug}" segments of the PUT
            // path exactly, or the path is not filled in.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter

            // The model is set as the request body and serialized by the client. The null check
            // above ensures a body is always sent.
            localVarRequestOptions.Data = pipelinesConfig;


            // This operation name is recorded on the request next to the index below.
            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineConfig";
            // The caller's operationIndex is carried on the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key from the configuration takes first place. The value is used exactly
                // as GetApiKeyWithPrefix returns it, so any scheme prefix must already be part of
                // it. The later steps check whether this header is present before adding their
                // own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token and OAuth steps run only when no API key header was added, so an
            // API key always wins over them.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty AccessToken is sent as is after "Bearer ". The client does not
                    // refresh or validate the token here.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // No header is written in this branch. The flag tells the client to get a
                    // token itself, and it is set only when the token URL, client id, client
                    // secret and flow are all present. If any one is missing, the request goes out
                    // without OAuth.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // The condition is evaluated as (Username or Password set) and no Authorization header
            // yet, so Basic credentials never join the earlier schemes.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are built as "username:password" and then Base64 encoded. For
                // example, user "a" with password "b" gives "Basic YTpi". A null part is
                // concatenated as an empty string, so user "a" with no password encodes "a:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PipelinesConfig>("/repositories/{workspace}/{repo_slug}/pipelines_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured ExceptionFactory decides which responses count as failures. When it
            // returns null, the response is returned to the caller unchanged, whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineConfig", localVarResponse);
                // The factory's exception is thrown as is, so callers see whatever type the
                // factory builds.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update the repository ssh key pair.&lt;br&gt;Only &#x60;public_key&#x60; is taken into account for the update.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="pipelineSshKeyPair"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineSshKeyPair</returns>
        public PipelineSshKeyPair UpdateRepositoryPipelineKeyPair(string workspace, string repoSlug, PipelineSshKeyPair pipelineSshKeyPair, int operationIndex = 0)
        {
            // This returns only the deserialized body. The status code and headers stay in the
            // ApiResponse that is dropped here.
            Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair> localVarResponse = UpdateRepositoryPipelineKeyPairWithHttpInfo(workspace, repoSlug, pipelineSshKeyPair);
            // Data may be null when the response body is empty or cannot be read as
            // PipelineSshKeyPair.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Go to this endpoint to update the repository ssh key pair.&lt;br&gt;Only &#x60;public_key&#x60; is taken into account for the update.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="pipelineSshKeyPair"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineSshKeyPair</returns>
        public Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair> UpdateRepositoryPipelineKeyPairWithHttpInfo(string workspace, string repoSlug, PipelineSshKeyPair pipelineSshKeyPair, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineKeyPair");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineKeyPair");
            // verify the required parameter 'pipelineSshKeyPair' is set
            if (pipelineSshKeyPair == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineSshKeyPair' when calling PipelinesApi->UpdateRepositoryPipelineKeyPair");

            // Options are built per call, so repeated calls share no header state.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // A null content type leaves the Content-Type header unset.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // A null Accept selection leaves the Accept header unset.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The keys "workspace" and "repo_slug" must match the placeholders in the key pair
            // path.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter

            // The whole key pair object is serialized as the body. The summary notes that only
            // public_key is applied by the service.
            localVarRequestOptions.Data = pipelineSshKeyPair;


            // This operation name identifies the request next to operationIndex.
            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineKeyPair";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is the same precedence as in the other operations: a non-empty API key is
                // used first, and the later schemes look for this header before adding their own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token and OAuth steps are tried only when no API key header exists.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // This flag only asks the client to get an OAuth token. It is set only when
                    // the token URL, client id, secret and flow are all configured.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // A non-empty Username alone is enough to enter this block, unless a header was added
            // above.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are Base64 of "username:password". For example, "a" and "b"
                // give "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<PipelineSshKeyPair>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/key_pair", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory decides failure. A null result lets the response through to the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineKeyPair", localVarResponse);
                // The exception from the factory is rethrown without wrapping.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update the repository ssh key pair.&lt;br&gt;Only &#x60;public_key&#x60; is taken into account for the update.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="pipelineSshKeyPair"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSshKeyPair</returns>
        public async System.Threading.Tasks.Task<PipelineSshKeyPair> UpdateRepositoryPipelineKeyPairAsync(string workspace, string repoSlug, PipelineSshKeyPair pipelineSshKeyPair, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is returned, and it is null when the body was empty.
            Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair> localVarResponse = await UpdateRepositoryPipelineKeyPairWithHttpInfoAsync(workspace, repoSlug, pipelineSshKeyPair, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded, so use the WithHttpInfo variant when they are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Go to this endpoint to update the repository ssh key pair.&lt;br&gt;Only &#x60;public_key&#x60; is taken into account for the update.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="pipelineSshKeyPair"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSshKeyPair)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair>> UpdateRepositoryPipelineKeyPairWithHttpInfoAsync(string workspace, string repoSlug, PipelineSshKeyPair pipelineSshKeyPair, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineKeyPair");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineKeyPair");
            // verify the required parameter 'pipelineSshKeyPair' is set
            if (pipelineSshKeyPair == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineSshKeyPair' when calling PipelinesApi->UpdateRepositoryPipelineKeyPair");

            // A new options object is created for each call, and no header state is shared across
            // calls.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // A null result means no Content-Type header is set.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // A null result means no Accept header is set.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The path keys must match the placeholders in the key pair path.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter

            // The key pair is sent as the JSON body.
            localVarRequestOptions.Data = pipelineSshKeyPair;

            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineKeyPair";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence. The bearer and OAuth branches below are skipped
                // when this header is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token is tried before OAuth, and OAuth is used only when no token is
            // configured.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // OAuth is requested only when all four OAuth settings are present. Otherwise
                    // no credential from this branch is attached.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // This is read as (Username or Password set) and no Authorization header yet.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // example, "a:b" becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PipelineSshKeyPair>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/key_pair", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are mapped only through ExceptionFactory. A null result returns the
            // response to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineKeyPair", localVarResponse);
                // The factory's exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update a known host for the specified repository.&lt;br&gt;   The endpoint supports the following operations: 1. Full resource update: The &#39;value&#39; property in the request payload must be fully populated for this operation. 2. Partial update: This operation supports JSON Patch or JSON Merge Patch to update the known host for the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="knownHostUuid">The uuid of the known host, including the enclosing curly braces.</param>
        /// <param name="pipelineKnownHost"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineKnownHost</returns>
        public PipelineKnownHost UpdateRepositoryPipelineKnownHost(string workspace, string repoSlug, string knownHostUuid, PipelineKnownHost pipelineKnownHost, int operationIndex = 0)
        {
            // Only Data is returned. It can be null if the response body was empty.
            Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost> localVarResponse = UpdateRepositoryPipelineKnownHostWithHttpInfo(workspace, repoSlug, knownHostUuid, pipelineKnownHost);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Go to this endpoint to update a known host for the specified repository.&lt;br&gt;   The endpoint supports the following operations: 1. Full resource update: The &#39;value&#39; property in the request payload must be fully populated for this operation. 2. Partial update: This operation supports JSON Patch or JSON Merge Patch to update the known host for the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="knownHostUuid">The uuid of the known host, including the enclosing curly braces.</param>
        /// <param name="pipelineKnownHost"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineKnownHost</returns>
        public Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost> UpdateRepositoryPipelineKnownHostWithHttpInfo(string workspace, string repoSlug, string knownHostUuid, PipelineKnownHost pipelineKnownHost, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");
            // verify the required parameter 'knownHostUuid' is set
            if (knownHostUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'knownHostUuid' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");
            // verify the required parameter 'pipelineKnownHost' is set
            if (pipelineKnownHost == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineKnownHost' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");

            // Options are built for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // A null content type leaves the Content-Type header unset.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // A null Accept selection leaves the Accept header unset.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The known host id fills "{known_host_uuid}". Per the parameter doc, it must include
            // the curly braces.
            localVarRequestOptions.PathParameters.Add("known_host_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(knownHostUuid)); // path parameter

            // The whole known host model is sent as a PUT body. The summary says a full update
            // needs its value fully populated.
            localVarRequestOptions.Data = pipelineKnownHost;


            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineKnownHost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is used verbatim and suppresses the bearer token and OAuth steps
                // that follow.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // These steps run only if the API key step left no Authorization header.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // No header is added here. The client fetches an OAuth token only when the
                    // token URL, client id, secret and flow are all set.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // A non-empty Username alone satisfies this test when no header was added above.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are Base64 of "username:password". For example, "a:b" becomes
                // "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<PipelineKnownHost>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts/{known_host_uuid}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory, or a null result from it, means the raw response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineKnownHost", localVarResponse);
                // The exception from the factory is rethrown without wrapping.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update a known host for the specified repository.&lt;br&gt;   The endpoint supports the following operations: 1. Full resource update: The &#39;value&#39; property in the request payload must be fully populated for this operation. 2. Partial update: This operation supports JSON Patch or JSON Merge Patch to update the known host for the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="knownHostUuid">The uuid of the known host, including the enclosing curly braces.</param>
        /// <param name="pipelineKnownHost"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineKnownHost</returns>
        public async System.Threading.Tasks.Task<PipelineKnownHost> UpdateRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, string knownHostUuid, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned.
            Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost> localVarResponse = await UpdateRepositoryPipelineKnownHostWithHttpInfoAsync(workspace, repoSlug, knownHostUuid, pipelineKnownHost, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Go to this endpoint to update a known host for the specified repository.&lt;br&gt;   The endpoint supports the following operations: 1. Full resource update: The &#39;value&#39; property in the request payload must be fully populated for this operation. 2. Partial update: This operation supports JSON Patch or JSON Merge Patch to update the known host for the specified repository.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="knownHostUuid">The uuid of the known host, including the enclosing curly braces.</param>
        /// <param name="pipelineKnownHost"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineKnownHost)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost>> UpdateRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, string knownHostUuid, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");
            // verify the required parameter 'knownHostUuid' is set
            if (knownHostUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'knownHostUuid' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");
            // verify the required parameter 'pipelineKnownHost' is set
            if (pipelineKnownHost == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineKnownHost' when calling PipelinesApi->UpdateRepositoryPipelineKnownHost");

            // A new options object is built for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // A null content type leaves the header unset.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // A null Accept selection leaves the header unset.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The UUID is passed with its curly braces, as the parameter doc requires.
            localVarRequestOptions.PathParameters.Add("known_host_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(knownHostUuid)); // path parameter

            // The known host model is serialized as the JSON body.
            localVarRequestOptions.Data = pipelineKnownHost;

            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineKnownHost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key comes first, and the steps below check for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token is preferred over OAuth. Both are skipped if an API key header
            // already exists.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // The OAuth flag is set only with the complete OAuth configuration, meaning
                    // the token URL, client id, secret and flow.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // The grouping is (Username or Password set) and no Authorization header.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The value is "Basic " followed by Base64 of "username:password". For example,
                // "a:b" becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PipelineKnownHost>("/repositories/{workspace}/{repo_slug}/pipelines_config/ssh/known_hosts/{known_host_uuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is left to ExceptionFactory. A null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineKnownHost", localVarResponse);
                // The factory's exception is thrown as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update the specified schedule. &lt;br&gt;You can update: * enabled (stop/start the schedule) * cron_pattern * target
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="scheduleUuid">The uuid of the schedule, including the enclosing curly braces.</param>
        /// <param name="pipelineSchedulePutRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineSchedule</returns>
        public PipelineSchedule UpdateRepositoryPipelineSchedule(string workspace, string repoSlug, string scheduleUuid, PipelineSchedulePutRequestBody pipelineSchedulePutRequestBody, int operationIndex = 0)
        {
            // Only Data is returned. The WithHttpInfo call exposes the status and headers.
            Org.OpenAPITools.Client.ApiResponse<PipelineSchedule> localVarResponse = UpdateRepositoryPipelineScheduleWithHttpInfo(workspace, repoSlug, scheduleUuid, pipelineSchedulePutRequestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Go to this endpoint to update the specified schedule. &lt;br&gt;You can update: * enabled (stop/start the schedule) * cron_pattern * target
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="scheduleUuid">The uuid of the schedule, including the enclosing curly braces.</param>
        /// <param name="pipelineSchedulePutRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineSchedule</returns>
        public Org.OpenAPITools.Client.ApiResponse<PipelineSchedule> UpdateRepositoryPipelineScheduleWithHttpInfo(string workspace, string repoSlug, string scheduleUuid, PipelineSchedulePutRequestBody pipelineSchedulePutRequestBody, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");
            // verify the required parameter 'pipelineSchedulePutRequestBody' is set
            if (pipelineSchedulePutRequestBody == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineSchedulePutRequestBody' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");

            // A fresh options object is created for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // A null content type leaves the header unset.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // A null Accept selection leaves the header unset.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The schedule id fills "{schedule_uuid}" and is passed with its curly braces.
            localVarRequestOptions.PathParameters.Add("schedule_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(scheduleUuid)); // path parameter

            // Per the summary, the body may change enabled, cron_pattern and target.
            localVarRequestOptions.Data = pipelineSchedulePutRequestBody;


            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineSchedule";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence, and later schemes look for this header before
                // adding theirs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bearer token and OAuth steps are used only when no API key header was set.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // OAuth is requested only when the token URL, client id, secret and flow are
                    // all configured.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // A non-empty Username alone enters this block when no header was added above.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Basic credentials are Base64 of "username:password". For example, "a:b" becomes
                // "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<PipelineSchedule>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory, or a null result from it, returns the response whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineSchedule", localVarResponse);
                // The exception from the factory is rethrown unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update the specified schedule. &lt;br&gt;You can update: * enabled (stop/start the schedule) * cron_pattern * target
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="scheduleUuid">The uuid of the schedule, including the enclosing curly braces.</param>
        /// <param name="pipelineSchedulePutRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSchedule</returns>
        public async System.Threading.Tasks.Task<PipelineSchedule> UpdateRepositoryPipelineScheduleAsync(string workspace, string repoSlug, string scheduleUuid, PipelineSchedulePutRequestBody pipelineSchedulePutRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and only Data is returned.
            Org.OpenAPITools.Client.ApiResponse<PipelineSchedule> localVarResponse = await UpdateRepositoryPipelineScheduleWithHttpInfoAsync(workspace, repoSlug, scheduleUuid, pipelineSchedulePutRequestBody, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Go to this endpoint to update the specified schedule. &lt;br&gt;You can update: * enabled (stop/start the schedule) * cron_pattern * target
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="scheduleUuid">The uuid of the schedule, including the enclosing curly braces.</param>
        /// <param name="pipelineSchedulePutRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSchedule)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSchedule>> UpdateRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, PipelineSchedulePutRequestBody pipelineSchedulePutRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");
            // verify the required parameter 'scheduleUuid' is set
            if (scheduleUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'scheduleUuid' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");
            // verify the required parameter 'pipelineSchedulePutRequestBody' is set
            if (pipelineSchedulePutRequestBody == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineSchedulePutRequestBody' when calling PipelinesApi->UpdateRepositoryPipelineSchedule");

            // A new options object is built for each call.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    @"application/json"
                };
            // A null content type leaves the header unset.
            var _contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accepts = new String[] {
                    @"application/json"
                };

            // A null Accept selection leaves the header unset.
            var _accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // The schedule UUID is passed with its curly braces.
            localVarRequestOptions.PathParameters.Add("schedule_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(scheduleUuid)); // path parameter

            // The schedule update body is serialized as JSON.
            localVarRequestOptions.Data = pipelineSchedulePutRequestBody;

            localVarRequestOptions.Operation = "PipelinesApi.UpdateRepositoryPipelineSchedule";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key, when present, is sent verbatim and suppresses the bearer token and
                // OAuth steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // These steps run only when the API key step added nothing.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // The OAuth flag needs all four OAuth settings. Without them, this branch adds
                    // no credential.
                    localVarRequestOptions.OAuth = true;
                }
            }
            // This is read as (Username or Password set) and no Authorization header yet.
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // example, "a:b" becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PipelineSchedule>("/repositories/{workspace}/{repo_slug}/pipelines_config/schedules/{schedule_uuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether this response counts as an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateRepositoryPipelineSchedule", localVarResponse);
                // The factory's exception is thrown without wrapping.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Go to this endpoint to update a specific Pipelines account level variable (secured or not) for the given repository.&lt;br&gt;   You can send one or more of the &#39;key&#39; &#39;value&#39; &#39;secured&#39; fields in a request, only these three fields are accepted.   The endpoint supports the following operations: 1. Full resource update: The &#39;value&#39; property in the request payload must be fully populated for this operation.    If you want the variable to be secured please set the corresponding &#39;secured&#39; property in the request to true.    Otherwise the variable will be treated as not secured. 2. Partial update: This operation supports JSON Patch or JSON Merge Patch to update a Pipelines account level variable.     When updating a secured Pipelines account level variable only &#39;key&#39; and &#39;value&#39; are supported fields for the patching operations.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The repository's workspace, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="repoSlug">The repository, given as either a UUID (including enclosing curly brackets) or a &#x60;slug&#x60;.</param>
        /// <param name="variableUuid">The variable&#39;s UUID.</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        public PipelineVariable UpdateRepositoryPipelineVariable(string workspace, string repoSlug, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0)
        {
            // Only Data is returned, and it can be null for an empty body.
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = UpdateRepositoryPipelineVariableWithHttpInfo(workspace, repoSlug, variableUuid, pipelineVariable);
            // Use the WithHttpInfo variant to read the status and headers.
            return localVarResponse.Data;
        }
    }
}
