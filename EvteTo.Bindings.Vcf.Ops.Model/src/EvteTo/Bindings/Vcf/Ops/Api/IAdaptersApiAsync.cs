using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to the API endpoints of Adapters. 
    /// </summary>
    public interface IAdaptersApiAsync : IApiAccessor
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
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterInstance</returns>
        System.Threading.Tasks.Task<AdapterInstance> CreateAdapterInstanceAsync(CreateAdapterInstance createAdapterInstance, bool? extractIdentifierDefaults = default, bool? force = default, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstance>> CreateAdapterInstanceWithHttpInfoAsync(CreateAdapterInstance createAdapterInstance, bool? extractIdentifierDefaults = default, bool? force = default, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAdapterInstanceAsync(Guid adapterId, bool deleteResources, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteAdapterInstanceWithHttpInfoAsync(Guid adapterId, bool deleteResources, CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch all the adapter instances 
        /// </summary>
        /// <param name="adapterKindKey">
        /// Adapter kind key. Collects only adapter instances that are of a given adapter
        ///  kind.  (optional)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterInstances</returns>
        System.Threading.Tasks.Task<AdapterInstances> EnumerateAdapterInstancesAsync(string adapterKindKey = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch all the adapter instances 
        /// </summary>
        /// <param name="adapterKindKey">
        /// Adapter kind key. Collects only adapter instances that are of a given adapter
        ///  kind.  (optional)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterInstances)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstances>> EnumerateAdapterInstancesWithHttpInfoAsync(string adapterKindKey = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an adapter instance 
        /// </summary>
        /// <param name="adapterId">Adapter instance ID</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterInstance</returns>
        System.Threading.Tasks.Task<AdapterInstance> GetAdapterInstanceAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an adapter instance 
        /// </summary>
        /// <param name="adapterId">Adapter instance ID</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstance>> GetAdapterInstanceWithHttpInfoAsync(Guid adapterId, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of Resources</returns>
        System.Threading.Tasks.Task<Resources> GetResourcesOfAdapterInstanceAsync(Guid adapterId, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        System.Threading.Tasks.Task<ApiResponse<Resources>> GetResourcesOfAdapterInstanceWithHttpInfoAsync(Guid adapterId, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark an adapter instance as being maintained 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="duration">Number of seconds to be maintained</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MarkAdapterInstanceAsBeingMaintainedAsync(Guid adapterId, int duration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark an adapter instance as being maintained 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="duration">Number of seconds to be maintained</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MarkAdapterInstanceAsBeingMaintainedWithHttpInfoAsync(Guid adapterId, int duration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterInstance</returns>
        System.Threading.Tasks.Task<AdapterInstance> PatchAdapterInstanceAsync(AdapterInstance adapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstance>> PatchAdapterInstanceWithHttpInfoAsync(AdapterInstance adapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTestConnectionAsync(AdapterInstance adapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to patch</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchTestConnectionWithHttpInfoAsync(AdapterInstance adapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Start monitoring resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task StartMonitoringResourcesOfAdapterInstanceAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Start monitoring resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> StartMonitoringResourcesOfAdapterInstanceWithHttpInfoAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Stop monitoring resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task StopMonitoringResourcesOfAdapterInstanceAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Stop monitoring resources of an adapter instance 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> StopMonitoringResourcesOfAdapterInstanceWithHttpInfoAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <param name="createAdapterInstance">Adapter instance to test connection</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterInstance</returns>
        System.Threading.Tasks.Task<AdapterInstance> TestConnectionAsync(CreateAdapterInstance createAdapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Test the connection of an adapter instance 
        /// </summary>
        /// <param name="createAdapterInstance">Adapter instance to test connection</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstance>> TestConnectionWithHttpInfoAsync(CreateAdapterInstance createAdapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unmark an adapter instance as being maintained 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnmarkAdapterInstanceAsBeingMaintainedAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unmark an adapter instance as being maintained 
        /// </summary>
        /// <param name="adapterId">Id of the adapter instance</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UnmarkAdapterInstanceAsBeingMaintainedWithHttpInfoAsync(Guid adapterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to update</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterInstance</returns>
        System.Threading.Tasks.Task<AdapterInstance> UpdateAdapterInstanceAsync(AdapterInstance adapterInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an adapter instance 
        /// </summary>
        /// <param name="adapterInstance">Adapter instance to update</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstance>> UpdateAdapterInstanceWithHttpInfoAsync(AdapterInstance adapterInstance, CancellationToken cancellationToken = default);
    }
}
