using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPipelinesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable user 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        [Obsolete]
        PipelineVariable UpdatePipelineVariableForUser(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0);

        /// <summary>
        /// List pipeline variables 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaginatedPipelineVariables</returns>
        ApiResponse<PaginatedPipelineVariables> GetRepositoryPipelineVariablesWithHttpInfo(string workspace, string repoSlug, int operationIndex = 0);
        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void StopPipeline(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0);

        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Org.OpenAPITools.Model.Object> StopPipelineWithHttpInfo(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0);
        /// <summary>
        /// Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PipelineVariable</returns>
        [Obsolete]
        PipelineVariable UpdatePipelineVariableForTeam(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0);

        /// <summary>
        /// Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PipelineVariable</returns>
        [Obsolete]
        ApiResponse<PipelineVariable> UpdatePipelineVariableForTeamWithHttpInfo(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0);
        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DeploymentVariable</returns>
        DeploymentVariable UpdateDeploymentVariable(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0);

        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DeploymentVariable</returns>
        ApiResponse<DeploymentVariable> UpdateDeploymentVariableWithHttpInfo(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPipelinesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable user 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PipelineVariable> UpdatePipelineVariableForUserAsync(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable user 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectedUser">This can either be the username or the UUID of the user, surrounded by curly-braces, for example:  &#x60;{user UUID}&#x60;.</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PipelineVariable>> UpdatePipelineVariableForUserWithHttpInfoAsync(string selectedUser, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// List pipeline variables 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaginatedPipelineVariables)</returns>
        System.Threading.Tasks.Task<ApiResponse<PaginatedPipelineVariables>> GetRepositoryPipelineVariablesWithHttpInfoAsync(string workspace, string repoSlug, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task StopPipelineAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Stop pipeline 
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="pipelineUuid">The UUID identifying the pipeline. Note, you need to include the curly braces.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Org.OpenAPITools.Model.Object>> StopPipelineWithHttpInfoAsync(string workspace, string repoSlug, string pipelineUuid, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PipelineVariable</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PipelineVariable> UpdatePipelineVariableForTeamAsync(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the value or secured setting of a variable 
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the workspace API instead.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">The team name</param>
        /// <param name="variableUuid">The UUID identifying the variable</param>
        /// <param name="pipelineVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineVariable)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PipelineVariable>> UpdatePipelineVariableForTeamWithHttpInfoAsync(string username, string variableUuid, PipelineVariable pipelineVariable, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVariable</returns>
        System.Threading.Tasks.Task<DeploymentVariable> UpdateDeploymentVariableAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update attributes of a deployment variable.
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workspace">The account or workspace name</param>
        /// <param name="repoSlug">The name of the repository</param>
        /// <param name="environmentUuid">The deployment environment UUID.</param>
        /// <param name="variableUuid">The deployment variable we&#39;re updating.</param>
        /// <param name="deploymentVariable"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVariable)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentVariable>> UpdateDeploymentVariableWithHttpInfoAsync(string workspace, string repoSlug, string environmentUuid, string variableUuid, DeploymentVariable deploymentVariable, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPipelinesApi : IPipelinesApiSync, IPipelinesApiAsync
    {

    }
}
