using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPipelinesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a repository deployment variable
        /// </summary>
        /// <remarks>
        /// See [variables and secrets](https://support.atlassian.com/bitbucket-cloud/docs/variables-and-secrets/).
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVariable</returns>
        System.Threading.Tasks.Task<DeploymentVariable> CreateDeploymentVariableAsync(string workspace, string repoSlug, string environmentUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a repository deployment variable
        /// </summary>
        /// <remarks>
        /// See [variables and secrets](https://support.atlassian.com/bitbucket-cloud/docs/variables-and-secrets/).
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<DeploymentVariable>> CreateDeploymentVariableWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Run a pipeline
        /// </summary>
        /// <remarks>
        /// Triggers a new pipeline. The following attributes are **required**  * `target`: The pipeline target   - `ref type` could be either **branch** or **tag**   - `ref name` is the name of the branch or tag  &amp;nbsp;  ### Examples  &lt;details&gt; &lt;summary&gt;&lt;strong&gt;Run a pipeline for the &#x60;main&#x60; branch&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;The request to trigger a specific pipeline is sent to the main branch&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {repo-name} with your name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   \&quot;target\&quot;: {
        ///     \&quot;ref_type\&quot;: \&quot;branch\&quot;,
        ///     \&quot;type\&quot;: \&quot;pipeline_ref_target\&quot;,
        ///     \&quot;ref_name\&quot;: \&quot;main\&quot;
        ///   }
        /// }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;  &lt;br&gt; &lt;details&gt; &lt;summary&gt; &lt;strong&gt;Run a pipeline for a specific commit on a branch&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;The request to trigger a pipeline for a specific commit on the main branch.&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {repo-name} with your name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   &amp;quot;target&amp;quot;: {
        ///     &amp;quot;commit&amp;quot;: {
        ///       &amp;quot;hash&amp;quot;: &amp;quot;{commit id}&amp;quot;,
        ///       &amp;quot;type&amp;quot;: &amp;quot;commit&amp;quot;
        ///       },
        ///       &amp;quot;type&amp;quot;: &amp;quot;pipeline_commit_target&amp;quot;
        ///     }
        ///   }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;  &lt;br&gt; &lt;details&gt; &lt;summary&gt; &lt;strong&gt;Run a pipeline with a variable with a secured value&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;To create a new build, trigger a pipeline to run with a variable with a value that is not generated from an existing commit hash&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {main} with your branch name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   \&quot;target\&quot;: {
        ///     \&quot;ref_type\&quot;: \&quot;branch\&quot;,
        ///     \&quot;type\&quot;: \&quot;pipeline_ref_target\&quot;,
        ///     \&quot;ref_name\&quot;: \&quot;main\&quot;
        ///   },
        ///   \&quot;variables\&quot;: [
        ///     {
        ///       \&quot;key\&quot;: \&quot;my_sensitive_var\&quot;,
        ///       \&quot;value\&quot;: \&quot;0892ue9j2p9ej2\&quot;,
        ///       \&quot;secured\&quot;: true  // A &#39;secured&#39; var&#39;s value will be redacted in logs.
        ///     }
        ///   ]
        /// }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;  &lt;br&gt; &lt;details&gt; &lt;summary&gt; &lt;strong&gt;Run a specific pipeline in a branch&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;To trigger a specific pipeline to run&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {main} with your branch name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   \&quot;target\&quot;: {
        ///     \&quot;selector\&quot;: {
        ///       \&quot;type\&quot;: \&quot;pull-requests\&quot;,
        ///       \&quot;pattern\&quot;: \&quot;pipeline-test-licence\&quot;
        ///     },
        ///     \&quot;ref_type\&quot;: \&quot;branch\&quot;,
        ///     \&quot;type\&quot;: \&quot;pipeline_ref_target\&quot;,
        ///     \&quot;ref_name\&quot;: \&quot;main\&quot;
        ///   }
        /// }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Pipeline</returns>
        System.Threading.Tasks.Task<Pipeline> CreatePipelineForRepositoryAsync(string workspace, string repoSlug, Pipeline pipeline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Run a pipeline
        /// </summary>
        /// <remarks>
        /// Triggers a new pipeline. The following attributes are **required**  * `target`: The pipeline target   - `ref type` could be either **branch** or **tag**   - `ref name` is the name of the branch or tag  &amp;nbsp;  ### Examples  &lt;details&gt; &lt;summary&gt;&lt;strong&gt;Run a pipeline for the &#x60;main&#x60; branch&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;The request to trigger a specific pipeline is sent to the main branch&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {repo-name} with your name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   \&quot;target\&quot;: {
        ///     \&quot;ref_type\&quot;: \&quot;branch\&quot;,
        ///     \&quot;type\&quot;: \&quot;pipeline_ref_target\&quot;,
        ///     \&quot;ref_name\&quot;: \&quot;main\&quot;
        ///   }
        /// }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;  &lt;br&gt; &lt;details&gt; &lt;summary&gt; &lt;strong&gt;Run a pipeline for a specific commit on a branch&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;The request to trigger a pipeline for a specific commit on the main branch.&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {repo-name} with your name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   &amp;quot;target&amp;quot;: {
        ///     &amp;quot;commit&amp;quot;: {
        ///       &amp;quot;hash&amp;quot;: &amp;quot;{commit id}&amp;quot;,
        ///       &amp;quot;type&amp;quot;: &amp;quot;commit&amp;quot;
        ///       },
        ///       &amp;quot;type&amp;quot;: &amp;quot;pipeline_commit_target&amp;quot;
        ///     }
        ///   }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;  &lt;br&gt; &lt;details&gt; &lt;summary&gt; &lt;strong&gt;Run a pipeline with a variable with a secured value&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;To create a new build, trigger a pipeline to run with a variable with a value that is not generated from an existing commit hash&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {main} with your branch name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   \&quot;target\&quot;: {
        ///     \&quot;ref_type\&quot;: \&quot;branch\&quot;,
        ///     \&quot;type\&quot;: \&quot;pipeline_ref_target\&quot;,
        ///     \&quot;ref_name\&quot;: \&quot;main\&quot;
        ///   },
        ///   \&quot;variables\&quot;: [
        ///     {
        ///       \&quot;key\&quot;: \&quot;my_sensitive_var\&quot;,
        ///       \&quot;value\&quot;: \&quot;0892ue9j2p9ej2\&quot;,
        ///       \&quot;secured\&quot;: true  // A &#39;secured&#39; var&#39;s value will be redacted in logs.
        ///     }
        ///   ]
        /// }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;  &lt;br&gt; &lt;details&gt; &lt;summary&gt; &lt;strong&gt;Run a specific pipeline in a branch&lt;/strong&gt;&lt;/summary&gt;  &lt;sub&gt;To trigger a specific pipeline to run&lt;/sub&gt; &lt;br&gt;  &lt;br&gt;  &#x60;JSON. Replace {main} with your branch name.&#x60; &lt;blockquote&gt;&lt;pre>  {
        ///   \&quot;target\&quot;: {
        ///     \&quot;selector\&quot;: {
        ///       \&quot;type\&quot;: \&quot;pull-requests\&quot;,
        ///       \&quot;pattern\&quot;: \&quot;pipeline-test-licence\&quot;
        ///     },
        ///     \&quot;ref_type\&quot;: \&quot;branch\&quot;,
        ///     \&quot;type\&quot;: \&quot;pipeline_ref_target\&quot;,
        ///     \&quot;ref_name\&quot;: \&quot;main\&quot;
        ///   }
        /// }
        /// &lt;/pre&gt;  &lt;/blockquote&gt;  &lt;/details&gt;
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Pipeline)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pipeline>> CreatePipelineForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, Pipeline pipeline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a pipeline pipeline variable for team
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified team
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PipelineVariable> CreatePipelineVariableForTeamAsync(string username, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a pipeline pipeline variable for team
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified team
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreatePipelineVariableForTeamWithHttpInfoAsync(string username, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a pipeline pipeline variable for user
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified user
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PipelineVariable> CreatePipelineVariableForUserAsync(string selectedUser, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a pipeline pipeline variable for user
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified user
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreatePipelineVariableForUserWithHttpInfoAsync(string selectedUser, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a pipeline variable for workspace
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified workspace
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        System.Threading.Tasks.Task<PipelineVariable> CreatePipelineVariableForWorkspaceAsync(string workspace, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a pipeline variable for workspace
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified workspace
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreatePipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, PipelineVariable pipelineVariable = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Creates a new known host for pipelines.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineKnownHost</returns>
        System.Threading.Tasks.Task<PipelineKnownHost> CreateRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Creates a new known host for pipelines.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineKnownHost)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost>> CreateRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new schedule for a pipeline
        /// </summary>
        /// <remarks>
        /// Create a new schedule for a pipeline
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSchedule</returns>
        System.Threading.Tasks.Task<PipelineSchedule> CreateRepositoryPipelineScheduleAsync(string workspace, string repoSlug, PipelineSchedulePostRequestBody pipelineSchedulePostRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new schedule for a pipeline
        /// </summary>
        /// <remarks>
        /// Create a new schedule for a pipeline
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSchedule)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSchedule>> CreateRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, PipelineSchedulePostRequestBody pipelineSchedulePostRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a pipeline variable for repository
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified repository
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        System.Threading.Tasks.Task<PipelineVariable> CreateRepositoryPipelineVariableAsync(string workspace, string repoSlug, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a pipeline variable for repository
        /// </summary>
        /// <remarks>
        /// Creates a new pipeline variable for the specified repository
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> CreateRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a repository deployment variable
        /// </summary>
        /// <remarks>
        /// Delete a repository deployment variable
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteDeploymentVariableAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a repository deployment variable
        /// </summary>
        /// <remarks>
        /// Delete a repository deployment variable
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteDeploymentVariableWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a pipeline pipeline variable for team
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified team
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeletePipelineVariableForTeamAsync(string username, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a pipeline pipeline variable for team
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified team
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePipelineVariableForTeamWithHttpInfoAsync(string username, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a pipeline pipeline variable for user
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified user
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeletePipelineVariableForUserAsync(string selectedUser, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a pipeline pipeline variable for user
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified user
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePipelineVariableForUserWithHttpInfoAsync(string selectedUser, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a pipeline variable for workspace
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified workspace
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeletePipelineVariableForWorkspaceAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a pipeline variable for workspace
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified workspace
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeletePipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a repository pipeline cache
        /// </summary>
        /// <remarks>
        /// Deletes a specific cache.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteRepositoryPipelineCacheAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a repository pipeline cache
        /// </summary>
        /// <remarks>
        /// Deletes a specific cache.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineCacheWithHttpInfoAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a repository pipeline caches
        /// </summary>
        /// <remarks>
        /// Clears the cache according to the specified name.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteRepositoryPipelineCachesAsync(string workspace, string repoSlug, string name, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a repository pipeline caches
        /// </summary>
        /// <remarks>
        /// Clears the cache according to the specified name.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineCachesWithHttpInfoAsync(string workspace, string repoSlug, string name, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes the pipelines key pair
        /// </summary>
        /// <remarks>
        /// Deletes the key pair used for the pipelines SSH.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteRepositoryPipelineKeyPairAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes the pipelines key pair
        /// </summary>
        /// <remarks>
        /// Deletes the key pair used for the pipelines SSH.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineKeyPairWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Removes the specified known host.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Removes the specified known host.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a scheduled pipeline
        /// </summary>
        /// <remarks>
        /// Delete a pipeline schedule
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteRepositoryPipelineScheduleAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a scheduled pipeline
        /// </summary>
        /// <remarks>
        /// Delete a pipeline schedule
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a repository pipeline variable
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified repository
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteRepositoryPipelineVariableAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a repository pipeline variable
        /// </summary>
        /// <remarks>
        /// Deletes the specified pipeline variable for the specified repository
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> DeleteRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List repository deployment variables
        /// </summary>
        /// <remarks>
        /// See [deployment variables](https://support.atlassian.com/bitbucket-cloud/docs/variables-and-secrets/#Deployment-variables)
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedDeploymentVariable</returns>
        System.Threading.Tasks.Task<PaginatedDeploymentVariable> GetDeploymentVariablesAsync(string workspace, string repoSlug, string environmentUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List repository deployment variables
        /// </summary>
        /// <remarks>
        /// See [deployment variables](https://support.atlassian.com/bitbucket-cloud/docs/variables-and-secrets/#Deployment-variables)
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedDeploymentVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedDeploymentVariable>> GetDeploymentVariablesWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the current OIDC configuration
        /// </summary>
        /// <remarks>
        /// Returns the current OIDC configuration
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetOIDCConfigurationAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the current OIDC configuration
        /// </summary>
        /// <remarks>
        /// Returns the current OIDC configuration
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetOIDCConfigurationWithHttpInfoAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the current OIDC key set
        /// </summary>
        /// <remarks>
        /// Returns the current OIDC key set
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetOIDCKeysAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the current OIDC key set
        /// </summary>
        /// <remarks>
        /// Returns the current OIDC key set
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetOIDCKeysWithHttpInfoAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a step log file
        /// </summary>
        /// <remarks>
        /// Retrieves the log file of a pipeline step. Intermediate response to provide URL to a concrete log file.                 Depending on service and configuration the log may either be returned as a direct response or by redirecting to another URL.                 Mishandling the response may result in unintended leaking of information to 3rd parties                
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetPipelineContainerLogAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string logUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a step log file
        /// </summary>
        /// <remarks>
        /// Retrieves the log file of a pipeline step. Intermediate response to provide URL to a concrete log file.                 Depending on service and configuration the log may either be returned as a direct response or by redirecting to another URL.                 Mishandling the response may result in unintended leaking of information to 3rd parties                
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineContainerLogWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string logUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a pipeline for a repository
        /// </summary>
        /// <remarks>
        /// Get the pipeline with the given UUID.                 The UUID needs to be the UUID of the pipeline, including curly braces,                 i.e. something along the lines of &#x60;{3a4c5e4c-5123-43a1-95b3-3f963a3b498d}&#x60;.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Pipeline</returns>
        System.Threading.Tasks.Task<Pipeline> GetPipelineForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a pipeline for a repository
        /// </summary>
        /// <remarks>
        /// Get the pipeline with the given UUID.                 The UUID needs to be the UUID of the pipeline, including curly braces,                 i.e. something along the lines of &#x60;{3a4c5e4c-5123-43a1-95b3-3f963a3b498d}&#x60;.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Pipeline)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Pipeline>> GetPipelineForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a step for a pipeline
        /// </summary>
        /// <remarks>
        /// Retrieve a step for a given pipeline.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineStep</returns>
        System.Threading.Tasks.Task<PipelineStep> GetPipelineStepForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a step for a pipeline
        /// </summary>
        /// <remarks>
        /// Retrieve a step for a given pipeline.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineStep)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineStep>> GetPipelineStepForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Download a step log file
        /// </summary>
        /// <remarks>
        /// Retrieves the log file of a pipeline step. Intermediate response to provide URL to a concrete log file.                 Depending on service and configuration the log may either be returned as a direct response or by redirecting to another URL.                 Mishandling the response may result in unintended leaking of information to 3rd parties                
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetPipelineStepLogForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download a step log file
        /// </summary>
        /// <remarks>
        /// Retrieves the log file of a pipeline step. Intermediate response to provide URL to a concrete log file.                 Depending on service and configuration the log may either be returned as a direct response or by redirecting to another URL.                 Mishandling the response may result in unintended leaking of information to 3rd parties                
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineStepLogForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List steps for a pipeline
        /// </summary>
        /// <remarks>
        /// Get the steps for a pipeline.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineSteps</returns>
        System.Threading.Tasks.Task<PaginatedPipelineSteps> GetPipelineStepsForRepositoryAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List steps for a pipeline
        /// </summary>
        /// <remarks>
        /// Get the steps for a pipeline.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineSteps)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineSteps>> GetPipelineStepsForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the reasons associated with a Cucumber test case
        /// </summary>
        /// <remarks>
        /// Returns the reasons associated with a given Cucumber test case
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetPipelineTestReportTestCaseReasonsAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string testCaseUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the reasons associated with a Cucumber test case
        /// </summary>
        /// <remarks>
        /// Returns the reasons associated with a given Cucumber test case
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineTestReportTestCaseReasonsWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, string testCaseUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the test cases associated with a Cucumber step
        /// </summary>
        /// <remarks>
        /// Returns the test cases associated with a given Cucumber step
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetPipelineTestReportTestCasesAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the test cases associated with a Cucumber step
        /// </summary>
        /// <remarks>
        /// Returns the test cases associated with a given Cucumber step
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineTestReportTestCasesWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the test reports for a given pipeline + step
        /// </summary>
        /// <remarks>
        /// Returns the test reports for a given pipeline + step
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GetPipelineTestReportsAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the test reports for a given pipeline + step
        /// </summary>
        /// <remarks>
        /// Returns the test reports for a given pipeline + step
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<Org.OpenAPITools.Model.Object>> GetPipelineTestReportsWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, string stepUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing team pipeline variable. To retrieve information for a pipeline variable for the team associated with the authenticated user use &#x60;/teams/{username}/pipelines_config/variables/{variable_uuid} endpoint.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PipelineVariable> GetPipelineVariableForTeamAsync(string username, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing team pipeline variable. To retrieve information for a pipeline variable for the team associated with the authenticated user use &#x60;/teams/{username}/pipelines_config/variables/{variable_uuid} endpoint.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetPipelineVariableForTeamWithHttpInfoAsync(string username, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing user pipeline variable. The pipeline variable must be one of the authenticated user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PipelineVariable> GetPipelineVariableForUserAsync(string selectedUser, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing user pipeline variable. The pipeline variable must be one of the authenticated user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetPipelineVariableForUserWithHttpInfoAsync(string selectedUser, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing pipeline variable. The pipeline variable must be one of the specified workspace.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        System.Threading.Tasks.Task<PipelineVariable> GetPipelineVariableForWorkspaceAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get information for a pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing pipeline variable. The pipeline variable must be one of the specified workspace.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetPipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List pipeline variables for team
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing team. To return variables for the team associated with the authenticated user use &#x60;/teams/{username}/pipelines_config/variables/&#x60; endpoint.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PaginatedPipelineVariables> GetPipelineVariablesForTeamAsync(string username, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List pipeline variables for team
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing team. To return variables for the team associated with the authenticated user use &#x60;/teams/{username}/pipelines_config/variables/&#x60; endpoint.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetPipelineVariablesForTeamWithHttpInfoAsync(string username, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List pipeline variables for user
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing user. The authenticated user must be the owner of the pipeline variable.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PaginatedPipelineVariables> GetPipelineVariablesForUserAsync(string selectedUser, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List pipeline variables for user
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing user. The authenticated user must be the owner of the pipeline variable.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetPipelineVariablesForUserWithHttpInfoAsync(string selectedUser, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List pipeline variables for workspace
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing workspace.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        System.Threading.Tasks.Task<PaginatedPipelineVariables> GetPipelineVariablesForWorkspaceAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List pipeline variables for workspace
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing workspace.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineVariables>> GetPipelineVariablesForWorkspaceWithHttpInfoAsync(string workspace, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List pipelines for repository
        /// </summary>
        /// <remarks>
        /// Get all of the pipelines for a repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelines</returns>
        System.Threading.Tasks.Task<PaginatedPipelines> GetPipelinesForRepositoryAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List pipelines for repository
        /// </summary>
        /// <remarks>
        /// Get all of the pipelines for a repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelines)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelines>> GetPipelinesForRepositoryWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Download a cache
        /// </summary>
        /// <remarks>
        /// Download a cache blob
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineCacheContentUri</returns>
        System.Threading.Tasks.Task<PipelineCacheContentUri> GetRepositoryPipelineCacheContentURIAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download a cache
        /// </summary>
        /// <remarks>
        /// Download a cache blob
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineCacheContentUri)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineCacheContentUri>> GetRepositoryPipelineCacheContentURIWithHttpInfoAsync(string workspace, string repoSlug, string cacheUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List repository pipeline caches
        /// </summary>
        /// <remarks>
        /// Gets all the caches for a specific repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineCaches</returns>
        System.Threading.Tasks.Task<PaginatedPipelineCaches> GetRepositoryPipelineCachesAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List repository pipeline caches
        /// </summary>
        /// <remarks>
        /// Gets all the caches for a specific repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineCaches)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineCaches>> GetRepositoryPipelineCachesWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get repository pipeline configuration
        /// </summary>
        /// <remarks>
        /// Gets the pipeline configuration
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelinesConfig</returns>
        System.Threading.Tasks.Task<PipelinesConfig> GetRepositoryPipelineConfigAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get repository pipeline configuration
        /// </summary>
        /// <remarks>
        /// Gets the pipeline configuration
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelinesConfig)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelinesConfig>> GetRepositoryPipelineConfigWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Gets the specified known host.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineKnownHost</returns>
        System.Threading.Tasks.Task<PipelineKnownHost> GetRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Gets the specified known host.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineKnownHost)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost>> GetRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, string knownHostUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List repository pipelines known hosts
        /// </summary>
        /// <remarks>
        /// Gets all of the configured known hosts.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineKnownHosts</returns>
        System.Threading.Tasks.Task<PaginatedPipelineKnownHosts> GetRepositoryPipelineKnownHostsAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List repository pipelines known hosts
        /// </summary>
        /// <remarks>
        /// Gets all of the configured known hosts.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineKnownHosts)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineKnownHosts>> GetRepositoryPipelineKnownHostsWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a scheduled pipeline
        /// </summary>
        /// <remarks>
        /// Returns the specified pipeline schedule.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSchedule</returns>
        System.Threading.Tasks.Task<PipelineSchedule> GetRepositoryPipelineScheduleAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a scheduled pipeline
        /// </summary>
        /// <remarks>
        /// Returns the specified pipeline schedule.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSchedule)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSchedule>> GetRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List executions of a scheduled pipeline
        /// </summary>
        /// <remarks>
        /// List the pipelines resulting from a repository pipeline schedules, with an &#x60;EXECUTE_PIPELINE_SCHEDULE&#x60; trigger.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineScheduleExecutions</returns>
        System.Threading.Tasks.Task<PaginatedPipelineScheduleExecutions> GetRepositoryPipelineScheduleExecutionsAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List executions of a scheduled pipeline
        /// </summary>
        /// <remarks>
        /// List the pipelines resulting from a repository pipeline schedules, with an &#x60;EXECUTE_PIPELINE_SCHEDULE&#x60; trigger.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineScheduleExecutions)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineScheduleExecutions>> GetRepositoryPipelineScheduleExecutionsWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List scheduled pipelines
        /// </summary>
        /// <remarks>
        /// Returns the list of schedules for the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineSchedules</returns>
        System.Threading.Tasks.Task<PaginatedPipelineSchedules> GetRepositoryPipelineSchedulesAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List scheduled pipelines
        /// </summary>
        /// <remarks>
        /// Returns the list of schedules for the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineSchedules)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PaginatedPipelineSchedules>> GetRepositoryPipelineSchedulesWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a pipelines SSH key pair
        /// </summary>
        /// <remarks>
        /// Gets the SSH key pair for the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSshKeyPair</returns>
        System.Threading.Tasks.Task<PipelineSshKeyPair> GetRepositoryPipelineSshKeyPairAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a pipelines SSH key pair
        /// </summary>
        /// <remarks>
        /// Gets the SSH key pair for the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSshKeyPair)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair>> GetRepositoryPipelineSshKeyPairWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a repository pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing pipeline variable. The pipeline variable must be one of the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        System.Threading.Tasks.Task<PipelineVariable> GetRepositoryPipelineVariableAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a repository pipeline variable
        /// </summary>
        /// <remarks>
        /// Returns the information for an existing pipeline variable. The pipeline variable must be one of the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> GetRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, string variableUuid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List repository pipeline variables
        /// </summary>
        /// <remarks>
        /// Returns the variables for an existing repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaginatedPipelineVariables</returns>
        System.Threading.Tasks.Task<PaginatedPipelineVariables> GetRepositoryPipelineVariablesAsync(string workspace, string repoSlug, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a pipeline variable for workspace
        /// </summary>
        /// <remarks>
        /// Updates the specified pipeline variable for the specified workspace
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        System.Threading.Tasks.Task<PipelineVariable> UpdatePipelineVariableForWorkspaceAsync(string workspace, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a pipeline variable for workspace
        /// </summary>
        /// <remarks>
        /// Updates the specified pipeline variable for the specified workspace
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> UpdatePipelineVariableForWorkspaceWithHttpInfoAsync(string workspace, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the build number for a pipeline
        /// </summary>
        /// <remarks>
        /// Update the build number to the specified next build number. This value must be higher than the last pipeline&#39;s build number. Refer to the following page for more information about the semantics and impact of the build number: https://support.atlassian.com/bitbucket-cloud/docs/configure-bitbucket-pipelinesyml/#build-numbers 
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineBuildNumber</returns>
        System.Threading.Tasks.Task<PipelineBuildNumber> UpdateRepositoryBuildNumberAsync(string workspace, string repoSlug, PipelineBuildNumber pipelineBuildNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the build number for a pipeline
        /// </summary>
        /// <remarks>
        /// Update the build number to the specified next build number. This value must be higher than the last pipeline&#39;s build number. Refer to the following page for more information about the semantics and impact of the build number: https://support.atlassian.com/bitbucket-cloud/docs/configure-bitbucket-pipelinesyml/#build-numbers 
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineBuildNumber)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineBuildNumber>> UpdateRepositoryBuildNumberWithHttpInfoAsync(string workspace, string repoSlug, PipelineBuildNumber pipelineBuildNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update repository pipeline configuration
        /// </summary>
        /// <remarks>
        /// Updates the pipeline configuration
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelinesConfig</returns>
        System.Threading.Tasks.Task<PipelinesConfig> UpdateRepositoryPipelineConfigAsync(string workspace, string repoSlug, PipelinesConfig pipelinesConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update repository pipeline configuration
        /// </summary>
        /// <remarks>
        /// Updates the pipeline configuration
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelinesConfig)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelinesConfig>> UpdateRepositoryPipelineConfigWithHttpInfoAsync(string workspace, string repoSlug, PipelinesConfig pipelinesConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates or updates the SSH key pair for the specified repository.
        /// </summary>
        /// <remarks>
        /// Creates or updates the SSH key pair for the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSshKeyPair</returns>
        System.Threading.Tasks.Task<PipelineSshKeyPair> UpdateRepositoryPipelineKeyPairAsync(string workspace, string repoSlug, PipelineSshKeyPair pipelineSshKeyPair, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates the SSH key pair for the specified repository.
        /// </summary>
        /// <remarks>
        /// Creates or updates the SSH key pair for the specified repository.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSshKeyPair)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSshKeyPair>> UpdateRepositoryPipelineKeyPairWithHttpInfoAsync(string workspace, string repoSlug, PipelineSshKeyPair pipelineSshKeyPair, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Updates the specified known host.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineKnownHost</returns>
        System.Threading.Tasks.Task<PipelineKnownHost> UpdateRepositoryPipelineKnownHostAsync(string workspace, string repoSlug, string knownHostUuid, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a repository pipelines known host
        /// </summary>
        /// <remarks>
        /// Updates the specified known host.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineKnownHost)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineKnownHost>> UpdateRepositoryPipelineKnownHostWithHttpInfoAsync(string workspace, string repoSlug, string knownHostUuid, PipelineKnownHost pipelineKnownHost, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the schedule for a pipeline
        /// </summary>
        /// <remarks>
        /// Updates the specified pipeline schedule.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineSchedule</returns>
        System.Threading.Tasks.Task<PipelineSchedule> UpdateRepositoryPipelineScheduleAsync(string workspace, string repoSlug, string scheduleUuid, PipelineSchedulePutRequestBody pipelineSchedulePutRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the schedule for a pipeline
        /// </summary>
        /// <remarks>
        /// Updates the specified pipeline schedule.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineSchedule)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineSchedule>> UpdateRepositoryPipelineScheduleWithHttpInfoAsync(string workspace, string repoSlug, string scheduleUuid, PipelineSchedulePutRequestBody pipelineSchedulePutRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a repository pipeline variable
        /// </summary>
        /// <remarks>
        /// Updates the specified pipeline variable for the specified repository
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        System.Threading.Tasks.Task<PipelineVariable> UpdateRepositoryPipelineVariableAsync(string workspace, string repoSlug, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a repository pipeline variable
        /// </summary>
        /// <remarks>
        /// Updates the specified pipeline variable for the specified repository
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<PipelineVariable>> UpdateRepositoryPipelineVariableWithHttpInfoAsync(string workspace, string repoSlug, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
