#nullable enable

using System;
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
    public class PropertiesApi : IPropertiesApi
    {
        /// <summary>
        /// This initial factory never yields an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if that default were null.
        /// </summary>
        private Org.OpenAPITools.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PropertiesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PropertiesApi(String basePath)
        {
            // The stored Configuration is what MergeConfigurations returns from the global
            // instance and a configuration carrying only BasePath. The parameterless constructor
            // passes a null basePath here.
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Org.OpenAPITools.Client.Configuration { BasePath = basePath }
            );
            // The client takes its base path from the merged configuration, not from the raw
            // basePath argument.
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            // Blocking and asynchronous calls go through two separate client instances built from
            // the same base path.
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer, so failed responses can turn into exceptions
            // without further setup.
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PropertiesApi(Org.OpenAPITools.Client.Configuration configuration)
        {
            // A null configuration fails here with ArgumentNullException. Null call arguments
            // later fail with ApiException instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The argument object itself is not stored. Configuration holds what
            // MergeConfigurations returns.
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath, not from the argument's own value.
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors. Responses are mapped to exceptions unless
            // this is changed.
            ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PropertiesApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required and nothing is created in place of a missing
            // one. The ArgumentNullException names the argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given. Unlike the other two constructors, this one does
            // not merge with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // Responses are mapped to exceptions by default here as well. Set ExceptionFactory
            // afterwards to change that.
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Org.OpenAPITools.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Org.OpenAPITools.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from Configuration, not from Client or AsynchronousClient. With
            // injected clients nothing here makes the two agree.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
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
                // Every API call reads this property after its request has been sent, so a
                // multicast delegate assigned through the setter fails with
                // InvalidOperationException at the next call's response, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. Every call then skips response-to-exception mapping and returns the
                // response whatever its status code.
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. Null and multicast delegates are both accepted
            // here and only the getter rejects the multicast kind.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a property for a specified commit. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCommitHostedPropertyValue(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0)
        {
            // The response is discarded. Failures surface only as exceptions from the argument
            // checks or from ExceptionFactory.
            DeleteCommitHostedPropertyValueWithHttpInfo(workspace, repoSlug, commit, appKey, propertyName, operationIndex);
        }

        /// <summary>
        /// Deletes a property for a specified commit. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteCommitHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeleteCommitHostedPropertyValue");

            // All required arguments are checked above before this object exists. A null one
            // throws ApiException with status 400 and no request is sent, while an empty string
            // passes the check.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A DELETE here sends no body, so no content types are listed for selection.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. A null selection leaves
            // Content-Type off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is typed as Object and no media types are listed. Whether Accept
            // appears depends only on what SelectHeaderAccept returns for an empty list.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys are the snake_case placeholder names in the path template below, not the C#
            // parameter names. For example, {repo_slug} takes repoSlug, so renaming a key breaks
            // that pairing.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The operation is recorded as "PropertiesApi.DeleteCommitHostedPropertyValue". The
            // ExceptionFactory call below gets the bare name without the class prefix.
            localVarRequestOptions.Operation = "PropertiesApi.DeleteCommitHostedPropertyValue";
            // The caller's operationIndex, default 0, is passed on without checks.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key stored under "Authorization", with its configured prefix, is added
                // first. The Bearer and OAuth branches below run only while no Authorization
                // header exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key header was added. For a token
				// "abc" the header reads "Bearer abc".
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// This path only flags OAuth on the request options and adds no header. It
					// needs token URL, client id and client secret all non-empty plus a non-null
					// OAuthFlow.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory turns mapping off, and the response is returned whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the raw response.
                Exception exception = ExceptionFactory("DeleteCommitHostedPropertyValue", localVarResponse);
                // A null result means the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, status code and headers included, while the
            // plain wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified commit. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCommitHostedPropertyValueAsync(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller blocking on this task does not deadlock on that context.
            await DeleteCommitHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, commit, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a property for a specified commit. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteCommitHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeleteCommitHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeleteCommitHostedPropertyValue");

            // Arguments are already checked above. A null one throws ApiException 400 before the
            // cancellation token is ever looked at.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body is sent with this DELETE, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Nothing is listed because the response is read only as Object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Path keys use the template's placeholder spelling (repo_slug, app_key,
            // property_name) and must stay in step with the path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed name goes on the request options, and the factory below receives the
            // bare method name.
            localVarRequestOptions.Operation = "PropertiesApi.DeleteCommitHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes in first. Every later Authorization branch checks for an
                // existing header, so the key takes precedence over a Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The access token is consulted only when no API key header was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only when the token URL, client id, client secret and
					// OAuthFlow are all present. No header is written on this path.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reached only the DeleteAsync call above, so the checks and
            // header building ran to completion regardless. A null factory returns the response
            // unmapped.
            if (ExceptionFactory != null)
            {
                // Reading ExceptionFactory throws InvalidOperationException for a multicast
                // delegate, after the request has already gone out.
                Exception exception = ExceptionFactory("DeleteCommitHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and DeleteCommitHostedPropertyValueAsync discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeletePullRequestHostedPropertyValue(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0)
        {
            // The response is dropped, and only exceptions report failure.
            DeletePullRequestHostedPropertyValueWithHttpInfo(workspace, repoSlug, pullrequestId, appKey, propertyName, operationIndex);
        }

        /// <summary>
        /// Deletes a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeletePullRequestHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'pullrequestId' is set
            if (pullrequestId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestId' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");

            // A null workspace, repoSlug, pullrequestId, appKey or propertyName was rejected above
            // with ApiException 400, and empty strings were let through. pullrequestId is a
            // string, so no numeric check is made.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The DELETE carries no body, so there is no content type to select.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // With the response typed as Object, no Accept types are listed.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys match the template placeholders, not the C# names. For example, "repo_slug"
            // pairs with {repo_slug} in the path below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // "pullrequest_id" has no underscore between "pull" and "request", matching the
            // template's {pullrequest_id}.
            localVarRequestOptions.PathParameters.Add("pullrequest_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullrequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // Recorded with the class prefix, while the factory call below uses the bare name.
            localVarRequestOptions.Operation = "PropertiesApi.DeletePullRequestHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key with prefix wins over every other credential because later branches
                // check for an existing Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer header is built only when no API key header is present, as "Bearer "
				// followed by the token.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth needs all three settings plus OAuthFlow. Only a flag is set and no
					// header is written.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pullrequest_id}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory skips mapping, so error responses come back as ordinary return
            // values.
            if (ExceptionFactory != null)
            {
                // The bare operation name and the raw response go to the factory. A multicast
                // factory makes this read throw.
                Exception exception = ExceptionFactory("DeletePullRequestHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers remain available to the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePullRequestHostedPropertyValueAsync(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers do not deadlock.
            await DeletePullRequestHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, pullrequestId, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePullRequestHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'pullrequestId' is set
            if (pullrequestId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestId' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeletePullRequestHostedPropertyValue");

            // Argument checks above run before any request is built, and they ignore the
            // cancellation token.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body is sent with this DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed because the result is only read as Object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Placeholder keys must match the template passed to DeleteAsync below, including
            // "pullrequest_id".
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pullrequest_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullrequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // This operation name carries the "PropertiesApi." prefix, and the factory gets the
            // name without it.
            localVarRequestOptions.Operation = "PropertiesApi.DeletePullRequestHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is added first and blocks the Bearer and OAuth branches below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only when no API key header is present.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is marked only when all settings and an OAuthFlow exist. No
					// Authorization header is written on this path.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pullrequest_id}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed only to DeleteAsync above. A null factory returns the response
            // unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException on this read, after the
                // delete has been sent.
                Exception exception = ExceptionFactory("DeletePullRequestHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteRepositoryHostedPropertyValue(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0)
        {
            // The response is discarded, and failures reach the caller only as exceptions.
            DeleteRepositoryHostedPropertyValueWithHttpInfo(workspace, repoSlug, appKey, propertyName, operationIndex);
        }

        /// <summary>
        /// Deletes a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteRepositoryHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");

            // Four arguments are required here. Null throws ApiException 400 above, and an empty
            // string passes.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The repository DELETE sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is typed as Object, so no Accept types are listed.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // "repo_slug" is the template's placeholder spelling, not the C# name repoSlug.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed operation name differs from the bare name passed to the factory below.
            localVarRequestOptions.Operation = "PropertiesApi.DeleteRepositoryHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key with prefix takes precedence because every later branch checks for an
                // existing Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key was configured.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only with token URL, client id, secret and OAuthFlow all
					// present. No header is added here.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory means responses are returned as-is, errors included.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare name and the raw response. A multicast delegate throws
                // on this read.
                Exception exception = ExceptionFactory("DeleteRepositoryHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers stay visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRepositoryHostedPropertyValueAsync(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking callers do not deadlock.
            await DeleteRepositoryHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeleteRepositoryHostedPropertyValue");

            // Null arguments were rejected above with ApiException 400, before the token is
            // consulted.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This DELETE has no body and no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Nothing is listed for Accept because the response is read as Object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must track the placeholders in the path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed operation name differs from the bare name given to the factory.
            localVarRequestOptions.Operation = "PropertiesApi.DeleteRepositoryHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first and suppresses the Bearer and OAuth branches.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only when no API key header was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is a flag only and needs all three settings plus OAuthFlow.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reached only DeleteAsync. A null factory leaves the response
            // unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException here, after the request was
                // sent.
                Exception exception = ExceptionFactory("DeleteRepositoryHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the Async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteUserHostedPropertyValue(string selectedUser, string appKey, string propertyName, int operationIndex = 0)
        {
            // The response is discarded, so only exceptions report failure.
            DeleteUserHostedPropertyValueWithHttpInfo(selectedUser, appKey, propertyName, operationIndex);
        }

        /// <summary>
        /// Deletes a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteUserHostedPropertyValueWithHttpInfo(string selectedUser, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PropertiesApi->DeleteUserHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeleteUserHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeleteUserHostedPropertyValue");

            // selectedUser, appKey and propertyName must be non-null. A null one throws
            // ApiException 400 above, while an empty string passes.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // No body is sent with the user DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response type is Object and no Accept types are listed.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // Keys follow the placeholders in "/users/{selected_user}/...", so selectedUser goes
            // in under "selected_user".
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed name is stored here, while the factory receives the bare name.
            localVarRequestOptions.Operation = "PropertiesApi.DeleteUserHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority because the branches below check for an existing
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is only flagged, and only when token URL, client id, secret and
					// OAuthFlow are all set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/users/{selected_user}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns responses unmapped, whatever their status.
            if (ExceptionFactory != null)
            {
                // The bare name and the raw response go to the factory. A multicast delegate
                // throws on this read.
                Exception exception = ExceptionFactory("DeleteUserHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserHostedPropertyValueAsync(string selectedUser, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so blocking
            // callers avoid a deadlock.
            await DeleteUserHostedPropertyValueWithHttpInfoAsync(selectedUser, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteUserHostedPropertyValueWithHttpInfoAsync(string selectedUser, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PropertiesApi->DeleteUserHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->DeleteUserHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeleteUserHostedPropertyValue");

            // Null arguments fail above with ApiException 400, before any request or token use.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // There is no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Object-typed response lists no Accept types.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // Keys match the placeholders in the path given to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed operation name differs from the factory's bare name.
            localVarRequestOptions.Operation = "PropertiesApi.DeleteUserHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over the Bearer token and OAuth below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only when no API key header exists.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth requires all three settings plus OAuthFlow, and only a flag is set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/users/{selected_user}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was used only by DeleteAsync above. A null factory disables mapping.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException on this read, after the
                // request.
                Exception exception = ExceptionFactory("DeleteUserHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        public Org.OpenAPITools.Model.ApplicationProperty GetCommitHostedPropertyValue(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0)
        {
            // The WithHttpInfo call throws for null arguments or when the factory maps the
            // response to an exception.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = GetCommitHostedPropertyValueWithHttpInfo(workspace, repoSlug, commit, appKey, propertyName, operationIndex);
            // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
            // form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> GetCommitHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetCommitHostedPropertyValue");

            // Five arguments were checked above for null with ApiException 400. Empty strings
            // pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only accepted type, matching the ApplicationProperty the
            // response is read into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys follow the template placeholders. For example, {repo_slug} takes repoSlug and
            // {commit} takes commit.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed operation name is stored, while the factory gets the bare one.
            localVarRequestOptions.Operation = "PropertiesApi.GetCommitHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key with prefix comes first and stops the Bearer and OAuth branches from
                // running.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is sent only when no API key was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only with all three settings and an OAuthFlow. No header is
					// added here.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.ApplicationProperty>("/repositories/{workspace}/{repo_slug}/commit/{commit}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response even on an error status, with Data as the client
            // produced it.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name and the raw response. A multicast delegate
                // throws on this read.
                Exception exception = ExceptionFactory("GetCommitHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status code, headers and the typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApplicationProperty</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.ApplicationProperty> GetCommitHostedPropertyValueAsync(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // callers blocking on the task do not deadlock.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = await GetCommitHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, commit, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, so status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationProperty)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty>> GetCommitHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string commit, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->GetCommitHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetCommitHostedPropertyValue");

            // Null arguments were rejected above with ApiException 400, before the token is looked
            // at.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // This GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only application/json is accepted, matching the ApplicationProperty result type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must match the placeholders in the path given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed name goes on the request, and the factory receives the bare one.
            localVarRequestOptions.Operation = "PropertiesApi.GetCommitHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over the Bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is marked only when all settings and OAuthFlow exist. No header is
					// written.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.ApplicationProperty>("/repositories/{workspace}/{repo_slug}/commit/{commit}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token went only to GetAsync. A null factory returns the response
            // unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException here, after the GET
                // completed.
                Exception exception = ExceptionFactory("GetCommitHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed Data comes back together with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        public Org.OpenAPITools.Model.ApplicationProperty GetPullRequestHostedPropertyValue(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0)
        {
            // Null arguments or a mapped error response throw from this call.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = GetPullRequestHostedPropertyValueWithHttpInfo(workspace, repoSlug, pullrequestId, appKey, propertyName, operationIndex);
            // Only Data is returned, so status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> GetPullRequestHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'pullrequestId' is set
            if (pullrequestId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestId' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetPullRequestHostedPropertyValue");

            // A null argument threw ApiException 400 above, while empty strings pass.
            // pullrequestId is a string and is not checked as a number.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only type accepted, matching the ApplicationProperty result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys use the template spelling "repo_slug", not repoSlug.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // "pullrequest_id" matches {pullrequest_id} in the path below.
            localVarRequestOptions.PathParameters.Add("pullrequest_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullrequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The operation name is stored with the class prefix, and the factory gets it without.
            localVarRequestOptions.Operation = "PropertiesApi.GetPullRequestHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first, and later branches run only while no Authorization
                // header exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when the API key is empty or missing.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is only flagged, with all three settings plus OAuthFlow required.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.ApplicationProperty>("/repositories/{workspace}/{repo_slug}/pullrequests/{pullrequest_id}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory turns mapping off, so error statuses return normally.
            if (ExceptionFactory != null)
            {
                // The bare name and the raw response go to the factory. A multicast delegate
                // throws on this read.
                Exception exception = ExceptionFactory("GetPullRequestHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApplicationProperty</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.ApplicationProperty> GetPullRequestHostedPropertyValueAsync(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // blocking on the task does not deadlock.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = await GetPullRequestHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, pullrequestId, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, without status code or headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationProperty)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty>> GetPullRequestHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'pullrequestId' is set
            if (pullrequestId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestId' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->GetPullRequestHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetPullRequestHostedPropertyValue");

            // Null arguments are rejected above with ApiException 400 before the token is used.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // There is no request body for this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only accepted type, matching the ApplicationProperty result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must follow the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pullrequest_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullrequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed name is stored here, while the factory uses the bare one.
            localVarRequestOptions.Operation = "PropertiesApi.GetPullRequestHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority over the Bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth requires all three settings plus OAuthFlow, and only a flag is set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.ApplicationProperty>("/repositories/{workspace}/{repo_slug}/pullrequests/{pullrequest_id}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only GetAsync. A null factory leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException on this read, after the
                // request.
                Exception exception = ExceptionFactory("GetPullRequestHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed Data is returned along with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        public Org.OpenAPITools.Model.ApplicationProperty GetRepositoryHostedPropertyValue(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0)
        {
            // Null arguments or a mapped error response throw from here.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = GetRepositoryHostedPropertyValueWithHttpInfo(workspace, repoSlug, appKey, propertyName, operationIndex);
            // Only Data is returned, so status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> GetRepositoryHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->GetRepositoryHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->GetRepositoryHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->GetRepositoryHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetRepositoryHostedPropertyValue");

            // Four required arguments were checked above for null with ApiException 400. Empty
            // strings pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The GET carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only application/json is accepted, matching the ApplicationProperty result type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys follow the template placeholders, so {repo_slug} takes repoSlug.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The stored name carries the "PropertiesApi." prefix, and the factory receives the
            // bare name.
            localVarRequestOptions.Operation = "PropertiesApi.GetRepositoryHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key with prefix wins because every later branch checks for an existing
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only with token URL, client id, secret and OAuthFlow all
					// set. No header is added.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.ApplicationProperty>("/repositories/{workspace}/{repo_slug}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The bare name and the raw response go to the factory. A multicast delegate
                // throws on this read.
                Exception exception = ExceptionFactory("GetRepositoryHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code, headers and Data all reach the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApplicationProperty</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.ApplicationProperty> GetRepositoryHostedPropertyValueAsync(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers do not deadlock.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = await GetRepositoryHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a property&#39;s value.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationProperty)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty>> GetRepositoryHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->GetRepositoryHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->GetRepositoryHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->GetRepositoryHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetRepositoryHostedPropertyValue");

            // A null argument threw ApiException 400 above, before any use of the token.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // There is no body for this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only accepted type, matching the ApplicationProperty result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must track the placeholders in the path given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed name is stored, and the factory call below uses the bare one.
            localVarRequestOptions.Operation = "PropertiesApi.GetRepositoryHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key comes first and suppresses the Bearer and OAuth branches.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is a flag only and needs all settings plus OAuthFlow.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.ApplicationProperty>("/repositories/{workspace}/{repo_slug}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was used only by GetAsync. A null factory disables mapping.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException here, after the GET.
                Exception exception = ExceptionFactory("GetRepositoryHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApplicationProperty</returns>
        public Org.OpenAPITools.Model.ApplicationProperty RetrieveUserHostedPropertyValue(string selectedUser, string appKey, string propertyName, int operationIndex = 0)
        {
            // The WithHttpInfo call throws for null arguments or a mapped error response.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = RetrieveUserHostedPropertyValueWithHttpInfo(selectedUser, appKey, propertyName, operationIndex);
            // Only Data is handed back, so status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a property&#39;s value. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApplicationProperty</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> RetrieveUserHostedPropertyValueWithHttpInfo(string selectedUser, string appKey, string propertyName, int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PropertiesApi->RetrieveUserHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->RetrieveUserHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->RetrieveUserHostedPropertyValue");

            // selectedUser, appKey and propertyName were checked above for null with ApiException
            // 400. Empty strings pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The user GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only application/json is accepted, matching the ApplicationProperty result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // Keys follow "/users/{selected_user}/...", so selectedUser is stored under
            // "selected_user".
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The operation is recorded with the class prefix, and the factory receives the bare
            // name.
            localVarRequestOptions.Operation = "PropertiesApi.RetrieveUserHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence because the branches below need Authorization to
                // still be absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key header was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is only flagged, and only with all three settings plus OAuthFlow.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.ApplicationProperty>("/users/{selected_user}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses as ordinary results.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare name and the raw response. A multicast delegate throws
                // on this read.
                Exception exception = ExceptionFactory("RetrieveUserHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed Data is returned with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a property&#39;s value. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApplicationProperty</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.ApplicationProperty> RetrieveUserHostedPropertyValueAsync(string selectedUser, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // callers blocking on the task avoid a deadlock.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty> localVarResponse = await RetrieveUserHostedPropertyValueWithHttpInfoAsync(selectedUser, appKey, propertyName, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, without status code or headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a property&#39;s value. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationProperty)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ApplicationProperty>> RetrieveUserHostedPropertyValueWithHttpInfoAsync(string selectedUser, string appKey, string propertyName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PropertiesApi->RetrieveUserHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->RetrieveUserHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->RetrieveUserHostedPropertyValue");

            // Null arguments fail above with ApiException 400 before the token is consulted.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // There is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only accepted type, matching the ApplicationProperty result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // Keys must match the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter



            // The prefixed name is stored, and the factory uses the bare name.
            localVarRequestOptions.Operation = "PropertiesApi.RetrieveUserHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority over the Bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only when no API key header exists.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth requires all settings plus OAuthFlow, and only a flag is set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.ApplicationProperty>("/users/{selected_user}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only GetAsync. A null factory leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException on this read, after the
                // request.
                Exception exception = ExceptionFactory("RetrieveUserHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified commit.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void UpdateCommitHostedPropertyValue(string workspace, string repoSlug, string commit, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // The response is discarded, so failures show only as exceptions.
            UpdateCommitHostedPropertyValueWithHttpInfo(workspace, repoSlug, commit, appKey, propertyName, applicationProperty, operationIndex);
        }

        /// <summary>
        /// Creates or updates a property for a specified commit.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> UpdateCommitHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string commit, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdateCommitHostedPropertyValue");

            // All six arguments, the property body included, were checked for null above with
            // ApiException 400. Empty strings pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The body goes out as application/json, the only type offered for selection.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type was selected. With application/json listed,
            // that is the expected case.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is typed as Object, so no Accept types are listed.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys follow the template placeholders. For example, {repo_slug} takes repoSlug and
            // {commit} takes commit.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The checked ApplicationProperty becomes the PUT body, so a body is always present.
            localVarRequestOptions.Data = applicationProperty;


            // The operation name is stored with the class prefix, and the factory receives the
            // bare name.
            localVarRequestOptions.Operation = "PropertiesApi.UpdateCommitHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key with prefix takes precedence over the Bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key header was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only with all three settings and an OAuthFlow. No header is
					// written here.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns the PUT response whatever its status.
            if (ExceptionFactory != null)
            {
                // The bare name and the raw response go to the factory. A multicast delegate
                // throws here, after the update was sent.
                Exception exception = ExceptionFactory("UpdateCommitHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers remain available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified commit.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateCommitHostedPropertyValueAsync(string workspace, string repoSlug, string commit, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so blocking
            // callers do not deadlock.
            await UpdateCommitHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, commit, appKey, propertyName, applicationProperty, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a property for a specified commit.  
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> UpdateCommitHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string commit, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdateCommitHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdateCommitHostedPropertyValue");

            // The body and path arguments were checked above for null with ApiException 400,
            // before the token is used.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The body is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed because the result is read only as Object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must match the placeholders in the path given to PutAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The property object becomes the PUT body.
            localVarRequestOptions.Data = applicationProperty;


            // The prefixed name is stored, while the factory gets the bare name.
            localVarRequestOptions.Operation = "PropertiesApi.UpdateCommitHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key comes first, and later branches need Authorization to still be
                // absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is only flagged, with all settings plus OAuthFlow required.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed only to PutAsync. A null factory disables mapping.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException here, after the PUT
                // completed.
                Exception exception = ExceptionFactory("UpdateCommitHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the Async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void UpdatePullRequestHostedPropertyValue(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // The response is discarded, and exceptions are the only failure signal.
            UpdatePullRequestHostedPropertyValueWithHttpInfo(workspace, repoSlug, pullrequestId, appKey, propertyName, applicationProperty, operationIndex);
        }

        /// <summary>
        /// Creates or updates a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> UpdatePullRequestHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'pullrequestId' is set
            if (pullrequestId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestId' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");

            // All six arguments were checked for null above with ApiException 400, while empty
            // strings pass. pullrequestId is not checked as a number.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // application/json is the only content type offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Object-typed response lists no Accept types.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // "repo_slug" is the template's spelling, not the C# name.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            // "pullrequest_id" matches {pullrequest_id} in the path below.
            localVarRequestOptions.PathParameters.Add("pullrequest_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullrequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The checked ApplicationProperty becomes the PUT body.
            localVarRequestOptions.Data = applicationProperty;


            // The prefixed operation name differs from the bare name passed to the factory.
            localVarRequestOptions.Operation = "PropertiesApi.UpdatePullRequestHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key goes first and blocks the Bearer and OAuth branches.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key was configured.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only with token URL, client id, secret and OAuthFlow all
					// set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pullrequest_id}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare name and the raw response. A multicast delegate throws
                // on this read, after the update.
                Exception exception = ExceptionFactory("UpdatePullRequestHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers reach the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePullRequestHostedPropertyValueAsync(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // callers blocking on the task avoid a deadlock.
            await UpdatePullRequestHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, pullrequestId, appKey, propertyName, applicationProperty, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a property for a specified pull request. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="pullrequestId">The pull request ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> UpdatePullRequestHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string pullrequestId, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'pullrequestId' is set
            if (pullrequestId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pullrequestId' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdatePullRequestHostedPropertyValue");

            // Null arguments were rejected above with ApiException 400, before the token is
            // consulted.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The body is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed for the Object-typed response.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must track the placeholders in the path passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pullrequest_id", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pullrequestId)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The property object is sent as the body.
            localVarRequestOptions.Data = applicationProperty;


            // The prefixed name is stored, and the factory uses the bare one.
            localVarRequestOptions.Operation = "PropertiesApi.UpdatePullRequestHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority over the Bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth requires all three settings plus OAuthFlow, and only a flag is set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pullrequests/{pullrequest_id}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only PutAsync. A null factory leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException here, after the request.
                Exception exception = ExceptionFactory("UpdatePullRequestHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void UpdateRepositoryHostedPropertyValue(string workspace, string repoSlug, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // The response is dropped, so failures surface only as exceptions.
            UpdateRepositoryHostedPropertyValueWithHttpInfo(workspace, repoSlug, appKey, propertyName, applicationProperty, operationIndex);
        }

        /// <summary>
        /// Creates or updates a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> UpdateRepositoryHostedPropertyValueWithHttpInfo(string workspace, string repoSlug, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");

            // Five arguments, the body included, were checked above for null with ApiException
            // 400. Empty strings pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // application/json is the only content type offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is Object-typed, so no Accept types are listed.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys use the template's placeholder names, so {repo_slug} takes repoSlug.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The checked ApplicationProperty becomes the PUT body.
            localVarRequestOptions.Data = applicationProperty;


            // The stored name carries the class prefix, and the factory gets the bare name.
            localVarRequestOptions.Operation = "PropertiesApi.UpdateRepositoryHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key with prefix takes precedence because later branches check for an
                // existing Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key header was added.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is flagged only with all settings and OAuthFlow present. No header is
					// added.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns error statuses as normal results.
            if (ExceptionFactory != null)
            {
                // The bare name and the raw response go to the factory. A multicast delegate
                // throws on this read.
                Exception exception = ExceptionFactory("UpdateRepositoryHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers stay with the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateRepositoryHostedPropertyValueAsync(string workspace, string repoSlug, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers do not deadlock.
            await UpdateRepositoryHostedPropertyValueWithHttpInfoAsync(workspace, repoSlug, appKey, propertyName, applicationProperty, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a property for a specified repository. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The workspace ID. This can either be the workspace slug or the UUID value surrounded by braces. You can also provide a \\\&quot;~\\\&quot; to specify the current user&#39;s private workspace.</param>
        /// <param name="repoSlug">The repository slug or UUID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> UpdateRepositoryHostedPropertyValueWithHttpInfoAsync(string workspace, string repoSlug, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdateRepositoryHostedPropertyValue");

            // Null arguments fail above with ApiException 400 before any token use.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The body is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed for the Object result.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            // Keys must match the placeholders in the path given to PutAsync below.
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The property object becomes the body.
            localVarRequestOptions.Data = applicationProperty;


            // The prefixed name is stored, while the factory receives the bare one.
            localVarRequestOptions.Operation = "PropertiesApi.UpdateRepositoryHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key comes first and suppresses the Bearer and OAuth branches.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is a flag only and needs all three settings plus OAuthFlow.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was used only by PutAsync. A null factory disables mapping.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException here, after the PUT.
                Exception exception = ExceptionFactory("UpdateRepositoryHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the Async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void UpdateUserHostedPropertyValue(string selectedUser, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // The response is discarded, so only exceptions report failure.
            UpdateUserHostedPropertyValueWithHttpInfo(selectedUser, appKey, propertyName, applicationProperty, operationIndex);
        }

        /// <summary>
        /// Creates or updates a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> UpdateUserHostedPropertyValueWithHttpInfo(string selectedUser, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PropertiesApi->UpdateUserHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdateUserHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdateUserHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdateUserHostedPropertyValue");

            // selectedUser, appKey, propertyName and the body were checked above for null with
            // ApiException 400. Empty strings pass.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // application/json is the only content type offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Object-typed response lists no Accept types.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // Keys follow "/users/{selected_user}/...", so selectedUser goes in under
            // "selected_user".
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The checked ApplicationProperty becomes the PUT body.
            localVarRequestOptions.Data = applicationProperty;


            // The operation is recorded with the class prefix, and the factory receives the bare
            // name.
            localVarRequestOptions.Operation = "PropertiesApi.UpdateUserHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key has priority because the branches below require Authorization to
                // still be absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token is used only when no API key header exists.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth is only flagged, and only with all three settings plus OAuthFlow.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = this.Client.Put<Org.OpenAPITools.Model.Object>("/users/{selected_user}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The bare name and the raw response go to the factory. A multicast delegate
                // throws on this read, after the update.
                Exception exception = ExceptionFactory("UpdateUserHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers remain available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateUserHostedPropertyValueAsync(string selectedUser, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so blocking
            // callers do not deadlock.
            await UpdateUserHostedPropertyValueWithHttpInfoAsync(selectedUser, appKey, propertyName, applicationProperty, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a property for a specified user. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the user&#39;s UUID wrapped in curly-braces, i.e. {}, or the user&#39;s Atlassian ID.</param>
        /// <param name="appKey">Represents an addon&#39;s unique key.</param>
        /// <param name="propertyName">The ID of the property this value is attached to.</param>
        /// <param name="applicationProperty">The content to be set by the property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> UpdateUserHostedPropertyValueWithHttpInfoAsync(string selectedUser, string appKey, string propertyName, ApplicationProperty applicationProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PropertiesApi->UpdateUserHostedPropertyValue");
            // verify the required parameter 'appKey' is set
            if (appKey == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'appKey' when calling PropertiesApi->UpdateUserHostedPropertyValue");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->UpdateUserHostedPropertyValue");
            // verify the required parameter 'applicationProperty' is set
            if (applicationProperty == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'applicationProperty' when calling PropertiesApi->UpdateUserHostedPropertyValue");

            // Null arguments were rejected above with ApiException 400, before the token is
            // consulted.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // The body is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed for the Object-typed result.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // Keys must track the placeholders in the path passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("app_key", Org.OpenAPITools.Client.ClientUtils.ParameterToString(appKey)); // path parameter
            localVarRequestOptions.PathParameters.Add("property_name", Org.OpenAPITools.Client.ClientUtils.ParameterToString(propertyName)); // path parameter
            // The property object is sent as the body.
            localVarRequestOptions.Data = applicationProperty;


            // The prefixed name is stored, and the factory uses the bare name.
            localVarRequestOptions.Operation = "PropertiesApi.UpdateUserHostedPropertyValue";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over the Bearer token and OAuth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
			// authentication (OAuth2) required
			if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				// The Bearer token applies only without an API key header.
				if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				{
					localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
				}
				else if (
					!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
					!String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
				{
					// OAuth requires all settings plus OAuthFlow, and only a flag is set.
					if (this.Configuration.OAuthFlow != null)
					{
						localVarRequestOptions.OAuth = true;
					}
				}
			}
			// authentication (BasicAuth) required
			if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}


			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Object>("/users/{selected_user}/properties/{app_key}/{property_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only PutAsync. A null factory leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                // A multicast factory throws InvalidOperationException on this read, after the
                // request.
                Exception exception = ExceptionFactory("UpdateUserHostedPropertyValue", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper drops it.
            return localVarResponse;
        }

    }
}
