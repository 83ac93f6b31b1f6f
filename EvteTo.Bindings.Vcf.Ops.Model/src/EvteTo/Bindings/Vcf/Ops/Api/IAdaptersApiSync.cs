using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of Adapters
    /// </summary>
    public interface IAdaptersApiSync : IApiAccessor
    {
        /// <summary>
        /// Create an adapter instance 
        /// </summary>
        /// <param name="createAdapterInstance">Adapter instance to create</param>
        /// <param name="extractIdentifierDefaults">
        /// Indicates wether extract the identifier default values from the configuration
        ///  definition. (optional, default to true)
        /// </param>
        /// <param name="force">
        /// Indicates whether to save even if there is a validation failure (optional,
        ///  default to false)
        /// </param>
        /// <returns>AdapterInstance</returns>
        AdapterInstance CreateAdapterInstance(CreateAdapterInstance createAdapterInstance, bool? extractIdentifierDefaults = default, bool? force = default);

        /// <summary>
        /// Create an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createAdapterInstance">Adapter instance to create</param>
        /// <param name="extractIdentifierDefaults">
        /// Indicates wether extract the identifier default values from the configuration
        ///  definition. (optional, default to true)
        /// </param>
        /// <param name="force">
        /// Indicates whether to save even if there is a validation failure (optional,
        ///  default to false)
        /// </param>
        /// <returns>ApiResponse of AdapterInstance</returns>
        ApiResponse<AdapterInstance> CreateAdapterInstanceWithHttpInfo(CreateAdapterInstance createAdapterInstance, bool? extractIdentifierDefaults = default, bool? force = default);

        /// <summary>
        /// Delete an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="deleteResources">
        /// Indicates whether to perform a cascade deletion of resources associated with
        ///  the adapter. If set to true, the resources associated to the adapter are
        ///  also deleted. If set to false, the adapter instance is marked for
        ///  deletion.
        /// </param>
        /// <returns></returns>
        void DeleteAdapterInstance(Guid adapterId, bool deleteResources);

        /// <summary>
        /// Delete an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="deleteResources">
        /// Indicates whether to perform a cascade deletion of resources associated with
        ///  the adapter. If set to true, the resources associated to the adapter are
        ///  also deleted. If set to false, the adapter instance is marked for
        ///  deletion.
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteAdapterInstanceWithHttpInfo(Guid adapterId, bool deleteResources);

        /// <summary>
        /// Fetch all the adapter instances 
        /// </summary>
        /// <param name="adapterKindKey">
        /// Adapter kind key. Collects only adapter instances that are of a given adapter
        ///  kind.  (optional)
        /// </param>
        /// <returns>AdapterInstances</returns>
        AdapterInstances EnumerateAdapterInstances(string adapterKindKey = default);

        /// <summary>
        /// Fetch all the adapter instances 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">
        /// Adapter kind key. Collects only adapter instances that are of a given adapter
        ///  kind.  (optional)
        /// </param>
        /// <returns>ApiResponse of AdapterInstances</returns>
        ApiResponse<AdapterInstances> EnumerateAdapterInstancesWithHttpInfo(string adapterKindKey = default);

        /// <summary>
        /// Get an adapter instance 
        /// </summary>
        /// <param name="adapterId">Adapter instance ID</param>
        /// <returns>AdapterInstance</returns>
        AdapterInstance GetAdapterInstance(Guid adapterId);

        /// <summary>
        /// Get an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Adapter instance ID</param>
        /// <returns>ApiResponse of AdapterInstance</returns>
        ApiResponse<AdapterInstance> GetAdapterInstanceWithHttpInfo(Guid adapterId);

        /// <summary>
        /// Get resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Adapter instance ID</param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <returns>Resources</returns>
        Resources GetResourcesOfAdapterInstance(Guid adapterId, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get resources of an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Adapter instance ID</param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <returns>ApiResponse of Resources</returns>
        ApiResponse<Resources> GetResourcesOfAdapterInstanceWithHttpInfo(Guid adapterId, int? page = default, int? pageSize = default);

        /// <summary>
        /// Mark an adapter instance as being maintained 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="duration">Number of seconds to be maintained</param>
        /// <returns></returns>
        void MarkAdapterInstanceAsBeingMaintained(Guid adapterId, int duration);

        /// <summary>
        /// Mark an adapter instance as being maintained 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="duration">Number of seconds to be maintained</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> MarkAdapterInstanceAsBeingMaintainedWithHttpInfo(Guid adapterId, int duration);

        /// <summary>
        /// Patch an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <returns>AdapterInstance</returns>
        AdapterInstance PatchAdapterInstance(AdapterInstance adapterInstance);

        /// <summary>
        /// Patch an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <returns>ApiResponse of AdapterInstance</returns>
        ApiResponse<AdapterInstance> PatchAdapterInstanceWithHttpInfo(AdapterInstance adapterInstance);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <returns></returns>
        void PatchTestConnection(AdapterInstance adapterInstance);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchTestConnectionWithHttpInfo(AdapterInstance adapterInstance);

        /// <summary>
        /// Start monitoring resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <returns></returns>
        void StartMonitoringResourcesOfAdapterInstance(Guid adapterId);

        /// <summary>
        /// Start monitoring resources of an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> StartMonitoringResourcesOfAdapterInstanceWithHttpInfo(Guid adapterId);

        /// <summary>
        /// Stop monitoring resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <returns></returns>
        void StopMonitoringResourcesOfAdapterInstance(Guid adapterId);

        /// <summary>
        /// Stop monitoring resources of an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> StopMonitoringResourcesOfAdapterInstanceWithHttpInfo(Guid adapterId);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <param name="createAdapterInstance">Adapter instance to test connection</param>
        /// <returns>AdapterInstance</returns>
        AdapterInstance TestConnection(CreateAdapterInstance createAdapterInstance);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createAdapterInstance">Adapter instance to test connection</param>
        /// <returns>ApiResponse of AdapterInstance</returns>
        ApiResponse<AdapterInstance> TestConnectionWithHttpInfo(CreateAdapterInstance createAdapterInstance);

        /// <summary>
        /// Unmark an adapter instance as being maintained 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <returns></returns>
        void UnmarkAdapterInstanceAsBeingMaintained(Guid adapterId);

        /// <summary>
        /// Unmark an adapter instance as being maintained 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UnmarkAdapterInstanceAsBeingMaintainedWithHttpInfo(Guid adapterId);

        /// <summary>
        /// Update an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to update</param>
        /// <returns>AdapterInstance</returns>
        AdapterInstance UpdateAdapterInstance(AdapterInstance adapterInstance);

        /// <summary>
        /// Update an adapter instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterInstance">Adapter instance to update</param>
        /// <returns>ApiResponse of AdapterInstance</returns>
        ApiResponse<AdapterInstance> UpdateAdapterInstanceWithHttpInfo(AdapterInstance adapterInstance);
    }
}
