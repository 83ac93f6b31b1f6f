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
    public interface IPolicyCloudNativeUpgradeCoordinatorApi : IPolicyCloudNativeUpgradeCoordinatorApiSync, IPolicyCloudNativeUpgradeCoordinatorApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeUpgradeCoordinatorApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentVersions</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions GetAvailableUCVersions(string siteId);

        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId);

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentChecksStatusResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId);

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId);

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId);

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId);

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentProgressStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId);

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId);

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns></returns>
        void RunUCDeploymentChecks(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction);

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RunUCDeploymentChecksWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction);

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig UpdateUpgradeCoordinatorDeploymentConfig(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig);

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeUpgradeCoordinatorApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
