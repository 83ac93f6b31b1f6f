using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativePlatformApi : IPolicyCloudNativePlatformApiSync, IPolicyCloudNativePlatformApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativePlatformApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>PlatformFormFactors</returns>
        PlatformFormFactors GetAvailableFormFactors(string siteId);

        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of PlatformFormFactors</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> GetAvailableFormFactorsWithHttpInfo(string siteId);

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentVersions</returns>
        DeploymentVersions GetAvailableVersions(string siteId);

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> GetAvailableVersionsWithHttpInfo(string siteId);

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <returns>DeploymentChecksExecutionRequiredResult</returns>
        DeploymentChecksExecutionRequiredResult GetPlatformDeploymentChecksExecutionRequired(string siteId, string formFactor);

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <returns>ApiResponse of DeploymentChecksExecutionRequiredResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfo(string siteId, string formFactor);

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentChecksStatusResult</returns>
        DeploymentChecksStatusResult GetPlatformDeploymentChecksStatus(string siteId);

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusWithHttpInfo(string siteId);

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        PlatformDeploymentConfig GetPlatformDeploymentConfig(string siteId);

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> GetPlatformDeploymentConfigWithHttpInfo(string siteId);

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentProgressStatus</returns>
        DeploymentProgressStatus PlatformDeploymentProgress(string siteId);

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> PlatformDeploymentProgressWithHttpInfo(string siteId);

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns></returns>
        void RunDeploymentChecks(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction);

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RunDeploymentChecksWithHttpInfo(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction);

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        PlatformDeploymentConfig UpdatePlatformDeploymentConfig(string siteId, PlatformDeploymentConfig platformDeploymentConfig);

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigWithHttpInfo(string siteId, PlatformDeploymentConfig platformDeploymentConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativePlatformApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformFormFactors</returns>
        System.Threading.Tasks.Task<PlatformFormFactors> GetAvailableFormFactorsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformFormFactors)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors>> GetAvailableFormFactorsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        System.Threading.Tasks.Task<DeploymentVersions> GetAvailableVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions>> GetAvailableVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksExecutionRequiredResult</returns>
        System.Threading.Tasks.Task<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredAsync(string siteId, string formFactor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksExecutionRequiredResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult>> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfoAsync(string siteId, string formFactor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult>> GetPlatformDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformDeploymentConfig</returns>
        System.Threading.Tasks.Task<PlatformDeploymentConfig> GetPlatformDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformDeploymentConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig>> GetPlatformDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        System.Threading.Tasks.Task<DeploymentProgressStatus> PlatformDeploymentProgressAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus>> PlatformDeploymentProgressWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RunDeploymentChecksAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RunDeploymentChecksWithHttpInfoAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformDeploymentConfig</returns>
        System.Threading.Tasks.Task<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformDeploymentConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig>> UpdatePlatformDeploymentConfigWithHttpInfoAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
