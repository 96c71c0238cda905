using System;
using System.Net;
using System.Net.Mime;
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
    public partial class PipelinesApi : IPipelinesApi, IPipelinesApiSync, Org.OpenAPITools.Client.IApiAccessor, IPipelinesApiAsync
    {
        /// <summary>
        /// Returns test cases from a given pipeline step&#39;s test report. 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> GetPipelineTestReportTestCasesWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineTestReportTestCases");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineTestReportTestCases");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineTestReportTestCases");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineTestReportTestCases");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no Content-Type header. This GET has no body, and the list of
            // content types is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result adds no Accept header; the only candidate offered is JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {workspace}, {repo_slug}, {pipeline_uuid} and {step_uuid}
            // placeholders in the route passed to Get below. Renaming either side leaves a
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            localVarRequestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter

            // The operation name and index travel with the request options, so code that receives
            // the options can identify which call they came from.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineTestReportTestCases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is tried first; once it fills the Authorization header, the bearer
                // and OAuth branches below are skipped, so a configured key takes precedence over
                // a configured access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This branch runs only when no API key was found. A non-empty access token is
                // sent directly as a bearer credential and no token request is made.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // "Bearer " with its trailing space is the scheme prefix expected in the
                    // header. For example, a token of abc123 becomes "Bearer abc123".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth is only considered when there is no access token and the token URL,
                    // client ID and client secret are all non-empty. A null OAuthFlow leaves the
                    // request without OAuth even when all three are set.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Only a flag is set here. The header itself is not added in this method,
                        // so the header dictionary still lacks Authorization after this line.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/test_reports/test_cases", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as-is whatever its status
            // code, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one in the missing-parameter messages
                // above, so a custom factory can tell the endpoints apart.
                Exception _exception = ExceptionFactory("GetPipelineTestReportTestCases", localVarResponse);
                // A factory that returns null for a response lets it through unchanged; only a
                // non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers, not only the deserialized
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns test cases from a given pipeline step&#39;s test report.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task GetPipelineTestReportTestCasesAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then dropped. Failures still surface as exceptions, but
            // the body is not returned to the caller. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context.
            await GetPipelineTestReportTestCasesWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, stepUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns test cases from a given pipeline step&#39;s test report.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineTestReportTestCasesWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineTestReportTestCases");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineTestReportTestCases");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineTestReportTestCases");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineTestReportTestCases");

            // This async variant builds its request exactly as the blocking variant does. Only the
            // transport call and cancellation support differ, so any change to headers or
            // parameters has to be made in both.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no Content-Type header, since the content-type list is empty for
            // this GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only Accept value offered for this endpoint.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must stay identical to the placeholders in the route given to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            localVarRequestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter

            // This uses the same operation name as the blocking variant, so both variants are
            // reported identically.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineTestReportTestCases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence over every other credential, because each later
                // branch checks whether Authorization is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An access token is used only when no API key set the header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when the token URL, client ID, secret and flow are all
                    // present and no access token exists.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/test_reports/test_cases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPipelineTestReportTestCases", localVarResponse);
                // The exception is thrown from inside the async method, so it surfaces when the
                // returned task is awaited.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response object.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the test reports for a given pipeline step. 
        /// </summary>
        /// <remarks>
        /// Test reports can be added to a pipeline using the [test reports feature in Pipelines](https://support.atlassian.com/bitbucket-cloud/docs/test-reporting-in-pipelines/). 
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void GetPipelineTestReports(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0)
        {
            // This is a fire-and-forget wrapper over the full call. Errors still propagate, but
            // the response body is discarded.
            GetPipelineTestReportsWithHttpInfo(workspace, repoSlug, pipelineUuid, stepUuid);
        }

        /// <summary>
        /// Lists the test reports for a given pipeline step. 
        /// </summary>
        /// <remarks>
        /// Test reports can be added to a pipeline using the [test reports feature in Pipelines](https://support.atlassian.com/bitbucket-cloud/docs/test-reporting-in-pipelines/). 
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object</returns>
        public Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object> GetPipelineTestReportsWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineTestReports");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineTestReports");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineTestReports");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineTestReports");

            // New options are created per call; nothing is shared across requests.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must match the placeholders in the test_reports route below.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            localVarRequestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter

            // The operation name differs from the test-cases call only in its last segment, which
            // keeps the two endpoints distinguishable.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineTestReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credential order is API key, then access token, then OAuth; the first one that
                // applies wins.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer is used only when the API key left Authorization unset.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // All three OAuth settings plus a flow are required before the OAuth flag is
                    // set.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/test_reports", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory means status codes are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPipelineTestReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the test reports for a given pipeline step.
        /// </summary>
        /// <remarks>
        /// Test reports can be added to a pipeline using the [test reports feature in Pipelines](https://support.atlassian.com/bitbucket-cloud/docs/test-reporting-in-pipelines/).
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task GetPipelineTestReportsAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full call and discards its response; exceptions still reach the caller.
            await GetPipelineTestReportsWithHttpInfoAsync(workspace, repoSlug, pipelineUuid, stepUuid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Lists the test reports for a given pipeline step.
        /// </summary>
        /// <remarks>
        /// Test reports can be added to a pipeline using the [test reports feature in Pipelines](https://support.atlassian.com/bitbucket-cloud/docs/test-reporting-in-pipelines/).
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account owning the repo.</param>
        /// <param name="repoSlug">The repository.</param>
        /// <param name="pipelineUuid">A string containing the UUID for a Pipeline.</param>
        /// <param name="stepUuid">Step UUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineTestReportsWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'workspace' is set
            if (workspace == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'workspace' when calling PipelinesApi->GetPipelineTestReports");
            // verify the required parameter 'repoSlug' is set
            if (repoSlug == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'repoSlug' when calling PipelinesApi->GetPipelineTestReports");
            // verify the required parameter 'pipelineUuid' is set
            if (pipelineUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'pipelineUuid' when calling PipelinesApi->GetPipelineTestReports");
            // verify the required parameter 'stepUuid' is set
            if (stepUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'stepUuid' when calling PipelinesApi->GetPipelineTestReports");

            // The async counterpart mirrors the blocking request setup line for line.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the GetAsync route below.
            localVarRequestOptions.PathParameters.Add("workspace", Org.OpenAPITools.Client.ClientUtils.ParameterToString(workspace)); // path parameter
            localVarRequestOptions.PathParameters.Add("repo_slug", Org.OpenAPITools.Client.ClientUtils.ParameterToString(repoSlug)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipeline_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(pipelineUuid)); // path parameter
            localVarRequestOptions.PathParameters.Add("step_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(stepUuid)); // path parameter

            // This matches the operation name of the blocking variant.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineTestReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An API key, when present, fills Authorization first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The access token is consulted only when no API key was applied.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag depends on a non-null flow in addition to the three non-empty
                    // settings.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Org.OpenAPITools.Model.Object>("/repositories/{workspace}/{repo_slug}/pipelines/{pipeline_uuid}/steps/{step_uuid}/test_reports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPipelineTestReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the complete response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified pipeline variable. Note: You need to be a team owner to use this via OAuth, or a team member to use this endpoint via HTTP Basic Authentication (recommended: use an app password with the team &gt; pipeline &gt; variable &gt; read scope).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid">A string containing UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        [Obsolete]
        public PipelineVariable GetPipelineVariableForTeam(string username, string variableUuid, int operationIndex = 0)
        {
            // Returns only Data, so the status code and headers of the response are not available
            // to callers of this overload.
            ApiResponse<PipelineVariable> localVarResponse = GetPipelineVariableForTeamWithHttpInfo(username, variableUuid);
            // Data may be null if the body did not deserialize into a PipelineVariable and no
            // factory threw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified pipeline variable. Note: You need to be a team owner to use this via OAuth, or a team member to use this endpoint via HTTP Basic Authentication (recommended: use an app password with the team &gt; pipeline &gt; variable &gt; read scope).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid">A string containing UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineVariable</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<PipelineVariable> GetPipelineVariableForTeamWithHttpInfo(string username, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->GetPipelineVariableForTeam");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->GetPipelineVariableForTeam");

            // The team lookup uses only two path parameters: username and variable_uuid.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The username value is inserted into the path as given. The doc comment allows either
            // a plain name or a UUID wrapped in braces.
            localVarRequestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username)); // path parameter
            // The key must match {variable_uuid} in the teams route below.
            localVarRequestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            // The operation name and index are carried with the request options.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineVariableForTeam";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key wins over bearer and OAuth credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An access token is used only when no API key set the header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when its three settings are non-empty and a flow is
                    // configured.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PipelineVariable>("/teams/{username}/pipelines_config/variables/{variable_uuid}", localVarRequestOptions, this.Configuration);
            // With no factory, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPipelineVariableForTeam", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response wrapper around the PipelineVariable.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified pipeline variable. Note: You need to be a team owner to use this via OAuth, or a team member to use this endpoint via HTTP Basic Authentication (recommended: use an app password with the team &gt; pipeline &gt; variable &gt; read scope).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid">A string containing UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PipelineVariable> GetPipelineVariableForTeamAsync(string username, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full response and then unwraps it. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await GetPipelineVariableForTeamWithHttpInfoAsync(username, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the specified pipeline variable. Note: You need to be a team owner to use this via OAuth, or a team member to use this endpoint via HTTP Basic Authentication (recommended: use an app password with the team &gt; pipeline &gt; variable &gt; read scope).
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">This can either be the username or the UUID of the account, surrounded by curly-braces, for example: &#x60;{account UUID}&#x60;.</param>
        /// <param name="variableUuid">A string containing UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetPipelineVariableForTeamWithHttpInfoAsync(string username, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'username' when calling PipelinesApi->GetPipelineVariableForTeam");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->GetPipelineVariableForTeam");

            // The async team lookup builds the same request as the blocking one; keep both in
            // step.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The username is passed through unchanged into the {username} placeholder.
            localVarRequestOptions.PathParameters.Add("username", Org.OpenAPITools.Client.ClientUtils.ParameterToString(username)); // path parameter
            localVarRequestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            // This matches the blocking variant's operation name.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineVariableForTeam";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The access token is the fallback when no API key is set.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag requires a configured flow.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PipelineVariable>("/teams/{username}/pipelines_config/variables/{variable_uuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no exception is raised for error statuses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPipelineVariableForTeam", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified pipeline variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username of another user or the string \\\&quot;current\\\&quot; for using a variable of logged in user.</param>
        /// <param name="variableUuid">The UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        [Obsolete]
        public PipelineVariable GetPipelineVariableForUser(string selectedUser, string variableUuid, int operationIndex = 0)
        {
            // Only the body of the full response is used by this overload.
            ApiResponse<PipelineVariable> localVarResponse = GetPipelineVariableForUserWithHttpInfo(selectedUser, variableUuid);
            // Data may be null when deserialization yields nothing and no factory threw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified pipeline variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username of another user or the string \\\&quot;current\\\&quot; for using a variable of logged in user.</param>
        /// <param name="variableUuid">The UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineVariable</returns>
        [Obsolete]
        public Org.OpenAPITools.Client.ApiResponse<PipelineVariable> GetPipelineVariableForUserWithHttpInfo(string selectedUser, string variableUuid, int operationIndex = 0)
        {
            // verify the required parameter 'selectedUser' is set
            if (selectedUser == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'selectedUser' when calling PipelinesApi->GetPipelineVariableForUser");
            // verify the required parameter 'variableUuid' is set
            if (variableUuid == null)
                throw new Org.OpenAPITools.Client.ApiException(400, "Missing required parameter 'variableUuid' when calling PipelinesApi->GetPipelineVariableForUser");

            // The user lookup uses the selected_user and variable_uuid path parameters.
            Org.OpenAPITools.Client.RequestOptions localVarRequestOptions = new Org.OpenAPITools.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Org.OpenAPITools.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Org.OpenAPITools.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The selected user is sent as given. The doc comment allows another user's name or
            // the literal "current".
            localVarRequestOptions.PathParameters.Add("selected_user", Org.OpenAPITools.Client.ClientUtils.ParameterToString(selectedUser)); // path parameter
            // The key must match {variable_uuid} in the users route below.
            localVarRequestOptions.PathParameters.Add("variable_uuid", Org.OpenAPITools.Client.ClientUtils.ParameterToString(variableUuid)); // path parameter

            // This operation name distinguishes the user lookup from the team lookup.
            localVarRequestOptions.Operation = "PipelinesApi.GetPipelineVariableForUser";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key fills Authorization first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer is used only when no API key is present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth requires all three settings and a non-null flow.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }
            // http basic authentication required
            if ((!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Org.OpenAPITools.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PipelineVariable>("/users/{selected_user}/pipelines_config/variables/{variable_uuid}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPipelineVariableForUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified pipeline variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username of another user or the string \\\&quot;current\\\&quot; for using a variable of logged in user.</param>
        /// <param name="variableUuid">The UUID of the variable.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PipelineVariable> GetPipelineVariableForUserAsync(string selectedUser, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full user lookup; its status and headers are discarded after unwrapping.
            Org.OpenAPITools.Client.ApiResponse<PipelineVariable> localVarResponse = await GetPipelineVariableForUserWithHttpInfoAsync(selectedUser, variableUuid, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body did not yield a PipelineVariable.
            return localVarResponse.Data;

        }
    }
}
