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
    public interface IPolicyCloudNativeApi : IPolicyCloudNativeApiSync, IPolicyCloudNativeApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>DeploymentRegistry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry GetDeploymentRegistry(string siteId);

        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry> GetDeploymentRegistryWithHttpInfo(string siteId);

        /// <summary>
        /// Kubeconfig info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>KubeconfigInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo GetKubeconfigInfo(string siteId);

        /// <summary>
        /// Kubeconfig info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>ApiResponse of KubeconfigInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo> GetKubeconfigInfoWithHttpInfo(string siteId);

        /// <summary>
        /// Kubernetes infrastructure tools info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>KubernetesToolsInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.KubernetesToolsInfo GetKubernetesToolsInfo(string siteId);

        /// <summary>
        /// Kubernetes infrastructure tools info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>ApiResponse of KubernetesToolsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.KubernetesToolsInfo> GetKubernetesToolsInfoWithHttpInfo(string siteId);

        /// <summary>
        /// Storage classes paths
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>StorageClasses</returns>
        EvteTo.Bindings.Nsx.Policy.Model.StorageClasses GetStorageClasses(string siteId);

        /// <summary>
        /// Storage classes paths
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>ApiResponse of StorageClasses</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StorageClasses> GetStorageClassesWithHttpInfo(string siteId);

        /// <summary>
        /// Get uploaded tools/plugins bundle status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="bundleId">bundle id</param>
        /// <returns>UploadBundleStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.UploadBundleStatus GetUploadBundleStatus(string siteId, string bundleId);

        /// <summary>
        /// Get uploaded tools/plugins bundle status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="bundleId">bundle id</param>
        /// <returns>ApiResponse of UploadBundleStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleStatus> GetUploadBundleStatusWithHttpInfo(string siteId, string bundleId);

        /// <summary>
        /// Reset deployment registry to default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>DeploymentRegistry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry ResetDeploymentRegistry(string siteId);

        /// <summary>
        /// Reset deployment registry to default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId);

        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="deploymentRegistry"></param>
        /// <returns>DeploymentRegistry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry UpdateDeploymentRegistry(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry deploymentRegistry);

        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="deploymentRegistry"></param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry deploymentRegistry);

        /// <summary>
        /// Upload container tools/plugins
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">Containerized tools/plugins package</param>
        /// <returns>UploadBundleId</returns>
        EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId UploadContainerTools(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file);

        /// <summary>
        /// Upload container tools/plugins
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">Containerized tools/plugins package</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file);

        /// <summary>
        /// Upload container tools/plugins from remote server. KaaS tools/plugins will be downloaded from NSX-owned server instead of CSP NCP repo.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <returns>UploadBundleId</returns>
        EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer uploadBundleRemoteServer);

        /// <summary>
        /// Upload container tools/plugins from remote server. KaaS tools/plugins will be downloaded from NSX-owned server instead of CSP NCP repo.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer uploadBundleRemoteServer);

        /// <summary>
        /// Upload kubeconfig file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">User kubeconfig for managing a Kubernetes cluster</param>
        /// <returns>UploadBundleId</returns>
        EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId UploadKubeconfig(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file);

        /// <summary>
        /// Upload kubeconfig file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">User kubeconfig for managing a Kubernetes cluster</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentRegistry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry> GetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry>> GetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Kubeconfig info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KubeconfigInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo> GetKubeconfigInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Kubeconfig info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KubeconfigInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo>> GetKubeconfigInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Kubernetes infrastructure tools info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KubernetesToolsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.KubernetesToolsInfo> GetKubernetesToolsInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Kubernetes infrastructure tools info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KubernetesToolsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.KubernetesToolsInfo>> GetKubernetesToolsInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Storage classes paths
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StorageClasses</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StorageClasses> GetStorageClassesAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Storage classes paths
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StorageClasses)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StorageClasses>> GetStorageClassesWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get uploaded tools/plugins bundle status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="bundleId">bundle id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleStatus> GetUploadBundleStatusAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get uploaded tools/plugins bundle status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="bundleId">bundle id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleStatus>> GetUploadBundleStatusWithHttpInfoAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset deployment registry to default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentRegistry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset deployment registry to default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="deploymentRegistry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentRegistry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX managed Registry (internal or external).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="deploymentRegistry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload container tools/plugins
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">Containerized tools/plugins package</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleId</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId> UploadContainerToolsAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload container tools/plugins
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">Containerized tools/plugins package</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload container tools/plugins from remote server. KaaS tools/plugins will be downloaded from NSX-owned server instead of CSP NCP repo.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleId</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload container tools/plugins from remote server. KaaS tools/plugins will be downloaded from NSX-owned server instead of CSP NCP repo.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload kubeconfig file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">User kubeconfig for managing a Kubernetes cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleId</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId> UploadKubeconfigAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload kubeconfig file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="file">User kubeconfig for managing a Kubernetes cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
