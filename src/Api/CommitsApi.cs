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
    public partial class CommitsApi : ICommitsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommitsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public CommitsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommitsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public CommitsApi(String basePath)
        {
            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                new Org.OpenAPITools.Client.Configuration { BasePath = basePath }
            );
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommitsApi"/> class
        /// </summary>
        /// <returns></returns>
        public CommitsApi(Org.OpenAPITools.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Org.OpenAPITools.Client.Configuration.MergeConfigurations(
                Org.OpenAPITools.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Org.OpenAPITools.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommitsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CommitsApi(Org.OpenAPITools.Client.ISynchronousClient client, Org.OpenAPITools.Client.IAsynchronousClient asyncClient, Org.OpenAPITools.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Org.OpenAPITools.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Create or Update a Report for a Commit.  The Report API can be used to provide additonal details about commits in the form of tests, code coverage or vulnerability reports.  Reports can be uploaded to any commit at any time. The maximum number of reports for a single commit is 50. Only the first 10 reports are returned by default.   This is using a deterministic ID scheme, so if there is an existing report with the provided ID, the provided information will be updated on that report.  Reports have the following properties.  - Title - Reporter - Type - Details - External URL (link for more info) - Logo URL - Result (```PASS|FAILED|PENDING```) - Data A list of metadata reported by the external service.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">A transient identifier. This identifier can be supplied by external systems. If an identifier is not supplied (or null is supplied), the server will randomly generate one on the reports behalf.</param>
        /// <param name="report"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Report)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Report>> CreateOrUpdateReportWithHttpInfoAsync(string workspace, string repoSlug, string commit, string reportId, Org.OpenAPITools.Model.Report report, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->CreateOrUpdateReport");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->CreateOrUpdateReport");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->CreateOrUpdateReport");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->CreateOrUpdateReport");
            // verify the required parameter 'report' is set
            if (report == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'report' when calling CommitsApi->CreateOrUpdateReport");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the placeholders in the route template exactly. "repo_slug" uses an
            // underscore while the C# argument is repoSlug, and a mismatched key would leave its
            // placeholder unfilled.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            // reportId is part of the URL, so a PUT with an existing id updates that report rather
            // than creating a second one.
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter
            // The report object becomes the request body and is sent as JSON per the content type
            // chosen above.
            requestOptions.Data = report;

            // Operation name and index travel with the request so per-operation settings elsewhere
            // can be looked up by them.
            requestOptions.Operation = "CommitsApi.CreateOrUpdateReport";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key under "Authorization" takes precedence over every other scheme. The
                // checks below only add a header when this one left the slot empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is used only when no API key header was set. An empty or null
                // token falls through to the OAuth client-credential check.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when the token URL, client id and client secret are
                    // all non-empty and a flow is configured. No header is added here; the flag
                    // tells the request layer to obtain a token.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        // This flag is set instead of an Authorization header, so the request
                        // leaves this method without one on this path.
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Org.OpenAPITools.Model.Report>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether a response counts as a failure. When it is null,
            // every response, including error statuses, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // A null result means the factory accepted the response. A non-null exception is
                // thrown in place of returning.
                Exception exception = ExceptionFactory("CreateOrUpdateReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just the
            // deserialized report.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteAnnotation(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0)
        {
            // Only the HTTP side effect matters here. The response is discarded, and any failure
            // surfaces as an exception from the call.
            DeleteAnnotationWithHttpInfo(workspace, repoSlug, commit, reportId, annotationId);
        }

        /// <summary>
        /// Delete an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of NOT_USED</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteAnnotationWithHttpInfo(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'annotationId' when calling CommitsApi->DeleteAnnotation");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // Delete sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // Delete expects no typed body back, so no accept type is listed.
            string[] _accepts = new string[] {
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the route placeholders; "repo_slug" differs from the argument name.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter
            // annotationId identifies the annotation under the given report; both ids are needed
            // to address it.
            requestOptions.PathParameters.Add("annotationId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(annotationId)); // path parameter

            // Operation name and index travel with the request for per-operation lookup.
            requestOptions.Operation = "CommitsApi.DeleteAnnotation";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same precedence as the other operations: a configured API key wins, and the
                // bearer and OAuth branches are skipped.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Reached only when no API key produced a header. A non-empty access token is sent
                // as "Bearer <token>".
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings must be non-empty and a flow configured. Otherwise
                    // the request carries no OAuth credentials.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}/annotations/{annotationId}", requestOptions, this.Configuration);

            // When no ExceptionFactory is configured, error responses are returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory replaces the normal return.
                Exception exception = ExceptionFactory("DeleteAnnotation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned Data carries no meaningful model for a delete; status and headers are
            // the useful parts.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAnnotationAsync(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            await DeleteAnnotationWithHttpInfoAsync(workspace, repoSlug, commit, reportId, annotationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NOT_USED)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteAnnotationWithHttpInfoAsync(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->DeleteAnnotation");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'annotationId' when calling CommitsApi->DeleteAnnotation");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the route placeholders; "repo_slug" differs from the argument name.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter
            requestOptions.PathParameters.Add("annotationId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(annotationId)); // path parameter

            // Operation name and index travel with the request for per-operation lookup.
            requestOptions.Operation = "CommitsApi.DeleteAnnotation";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; the later branches check ContainsKey so a second Authorization
                // entry is never added by them.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token applies only when the API key branch added nothing.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is requested by flag only when token URL, client id, secret and flow
                    // are all present.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}/annotations/{annotationId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned to the caller instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAnnotation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response's Data carries no meaningful model for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a report and all its annotations
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteReport(string workspace, string repoSlug, string commit, string reportId, int operationIndex = 0)
        {
            // The response is discarded. Deleting the report also removes all of its annotations
            // on the server.
            DeleteReportWithHttpInfo(workspace, repoSlug, commit, reportId);
        }

        /// <summary>
        /// Delete a report and all its annotations
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of NOT_USED</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> DeleteReportWithHttpInfo(string workspace, string repoSlug, string commit, string reportId, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->DeleteReport");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->DeleteReport");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->DeleteReport");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->DeleteReport");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the route placeholders; "repo_slug" differs from the argument name.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            // The report path has no annotation segment, so this removes the report together with
            // its annotations.
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter

            // Operation name and index travel with the request for per-operation lookup.
            requestOptions.Operation = "CommitsApi.DeleteReport";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; the bearer and OAuth branches run only while no Authorization
                // header exists.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token is the second choice, used only without an API key header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Client-credential OAuth is the last choice and needs all three settings plus
                    // a configured flow.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response's Data carries no meaningful model for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a report and all its annotations
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteReportAsync(string workspace, string repoSlug, string commit, string reportId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteReportWithHttpInfoAsync(workspace, repoSlug, commit, reportId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a report and all its annotations
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NOT_USED)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteReportWithHttpInfoAsync(string workspace, string repoSlug, string commit, string reportId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->DeleteReport");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->DeleteReport");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->DeleteReport");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->DeleteReport");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the route placeholders; "repo_slug" differs from the argument name.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter

            // Operation name and index travel with the request for per-operation lookup.
            requestOptions.Operation = "CommitsApi.DeleteReport";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key first; later branches are gated on the header still being absent.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token is used only when the API key branch added no header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only with token URL, client id, secret and flow all set.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportAnnotation</returns>
        public Org.OpenAPITools.Model.ReportAnnotation GetAnnotation(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0)
        {
            // Status and headers are dropped; callers needing them use the WithHttpInfo variant.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ReportAnnotation> localVarResponse = GetAnnotationWithHttpInfo(workspace, repoSlug, commit, reportId, annotationId);
            // Data can be null when the body could not be deserialized and no exception was
            // raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportAnnotation</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ReportAnnotation> GetAnnotationWithHttpInfo(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'annotationId' when calling CommitsApi->GetAnnotation");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested so the body can be deserialized into ReportAnnotation.
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the route placeholders; "repo_slug" differs from the argument name.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter
            requestOptions.PathParameters.Add("annotationId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(annotationId)); // path parameter

            // Operation name and index travel with the request for per-operation lookup.
            requestOptions.Operation = "CommitsApi.GetAnnotation";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key takes precedence, and the following branches only fill an empty
                // Authorization slot.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token is the second choice after the API key.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when every client-credential setting is non-empty and
                    // a flow exists.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.ReportAnnotation>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}/annotations/{annotationId}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a not-found or other error response is returned with
            // its status rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAnnotation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportAnnotation</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Model.ReportAnnotation> GetAnnotationAsync(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only the deserialized
            // body is returned.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ReportAnnotation> localVarResponse = await GetAnnotationWithHttpInfoAsync(workspace, repoSlug, commit, reportId, annotationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an annotation
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="annotationId">The external ID for the reported annotation. This ID must match either the path param or the one declared in the body </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportAnnotation)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.ReportAnnotation>> GetAnnotationWithHttpInfoAsync(string workspace, string repoSlug, string commit, string reportId, string annotationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->GetAnnotation");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'annotationId' when calling CommitsApi->GetAnnotation");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the route placeholders; "repo_slug" differs from the argument name.
            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter
            requestOptions.PathParameters.Add("annotationId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(annotationId)); // path parameter

            // Operation name and index travel with the request for per-operation lookup.
            requestOptions.Operation = "CommitsApi.GetAnnotation";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // API key takes precedence, and the following branches only fill an empty
                // Authorization slot.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token is the second choice after the API key.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when every client-credential setting is non-empty and
                    // a flow exists.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.ReportAnnotation>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}/annotations/{annotationId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAnnotation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the annotations for a report
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaginatedAnnotations</returns>
        public Org.OpenAPITools.Model.PaginatedAnnotations GetAnnotationsForReport(string workspace, string repoSlug, string commit, string reportId, int operationIndex = 0)
        {
            // Returns one page of annotations as PaginatedAnnotations; status and headers are
            // dropped.
            Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAnnotations> localVarResponse = GetAnnotationsForReportWithHttpInfo(workspace, repoSlug, commit, reportId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the annotations for a report
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">This can either be the workspace ID (slug) or the workspace UUID surrounded by curly-braces, for example: {workspace UUID}.</param>
        /// <param name="repoSlug">This can either be the repository slug or the UUID of the repository, surrounded by curly-braces, for example: {repository UUID}.</param>
        /// <param name="commit">The commit&#39;s SHA1.</param>
        /// <param name="reportId">The external ID for the given report. External IDs are supplied IDs from the client and are different from the auto generated IDs which are internal to the Atalasian Product.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedAnnotations</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.PaginatedAnnotations> GetAnnotationsForReportWithHttpInfo(string workspace, string repoSlug, string commit, string reportId, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling CommitsApi->GetAnnotationsForReport");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling CommitsApi->GetAnnotationsForReport");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'commit' when calling CommitsApi->GetAnnotationsForReport");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'reportId' when calling CommitsApi->GetAnnotationsForReport");

            Org.OpenAPITools.Client.RequestOptions requestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            requestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            requestOptions.PathParameters.Add("commit", Org.OpenAPITools.Client.ClientUtils.ParameterToString(commit)); // path parameter
            requestOptions.PathParameters.Add("reportId", Org.OpenAPITools.Client.ClientUtils.ParameterToString(reportId)); // path parameter

            requestOptions.Operation = "CommitsApi.GetAnnotationsForReport";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        requestOptions.OAuth = true;
                    }
                }
            }

            // authentication (basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.PaginatedAnnotations>("/repositories/{workspace}/{repo_slug}/commit/{commit}/reports/{reportId}/annotations", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAnnotationsForReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
