using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDeploymentApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalSettingsProperties</returns>
        GlobalSettingsProperties GetGlobalSettingMetadata();

        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalSettingsProperties</returns>
        Binding.OpenApi.Client.ApiResponse< GlobalSettingsProperties > GetGlobalSettingMetadataWithHttpInfo();

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>Entry</returns>
        Entry GetGlobalSettingValue(string key);

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>ApiResponse of Entry</returns>
        Binding.OpenApi.Client.ApiResponse< Entry > GetGlobalSettingValueWithHttpInfo(string key);

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Entries</returns>
        Entries GetGlobalSettings();

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Entries</returns>
        Binding.OpenApi.Client.ApiResponse< Entries > GetGlobalSettingsWithHttpInfo();

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <returns>NodeStatus</returns>
        NodeStatus GetNodeStatus(List<string> services = default(List<string>));

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <returns>ApiResponse of NodeStatus</returns>
        Binding.OpenApi.Client.ApiResponse< NodeStatus > GetNodeStatusWithHttpInfo(List<string> services = default(List<string>));

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Service</returns>
        Service GetServiceInfo(string name);

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse of Service</returns>
        Binding.OpenApi.Client.ApiResponse< Service > GetServiceInfoWithHttpInfo(string name);

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Services</returns>
        Services GetServicesInfo();

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Services</returns>
        Binding.OpenApi.Client.ApiResponse< Services > GetServicesInfoWithHttpInfo();

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <returns></returns>
        void ManageDT(string action);

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> ManageDTWithHttpInfo(string action);

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        void UpdateGlobalSettingValue(string key, string value);

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> UpdateGlobalSettingValueWithHttpInfo(string key, string value);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDeploymentApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalSettingsProperties</returns>
        System.Threading.Tasks.Task<GlobalSettingsProperties> GetGlobalSettingMetadataAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve configurable entries metadata in the Cluster. This API provides Global Settings metadata such as the types, default values, description of the configurable entries such as timeouts or max retry attempts., GlobalSettings metadata API is available from EvteTo Aria Operations 8.10 version.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalSettingsProperties)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<GlobalSettingsProperties>> GetGlobalSettingMetadataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Entry</returns>
        System.Threading.Tasks.Task<Entry> GetGlobalSettingValueAsync(string key, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the value for a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Entry)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Entry>> GetGlobalSettingValueWithHttpInfoAsync(string key, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Entries</returns>
        System.Threading.Tasks.Task<Entries> GetGlobalSettingsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves all configurable entries in the Cluster, including default value and a short description for all of the entries.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Entries)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Entries>> GetGlobalSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NodeStatus</returns>
        System.Threading.Tasks.Task<NodeStatus> GetNodeStatusAsync(List<string> services = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API returns node status for requested services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Services (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NodeStatus)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<NodeStatus>> GetNodeStatusWithHttpInfoAsync(List<string> services = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        System.Threading.Tasks.Task<Service> GetServiceInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API provides runtime information of requested service in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Service>> GetServiceInfoWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Services</returns>
        System.Threading.Tasks.Task<Services> GetServicesInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API provides runtime information about all services in the node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Services)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Services>> GetServicesInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ManageDTAsync(string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API is used to enable or disable Dynamic Threshold on all the resources in the EvteTo Aria Operations cluster.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> ManageDTWithHttpInfoAsync(string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateGlobalSettingValueAsync(string key, string value, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API updates a configurable Global Setting entry.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> UpdateGlobalSettingValueWithHttpInfoAsync(string key, string value, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDeploymentApi : IDeploymentApiSync, IDeploymentApiAsync
    {

    }
}
