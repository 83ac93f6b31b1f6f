using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api {
    /// <summary>
    /// Asynchronous contract for the replication endpoints, scoped by a pairing identifier that
    /// every method takes first. Each operation comes as a pair: the plain Async method returns
    /// only the deserialized model, and its WithHttpInfoAsync twin returns the same model wrapped
    /// in an ApiResponse, so a signature change to one must be mirrored in the other. Paging values
    /// limit and offset are passed as strings, not integers, and every filter, sort and paging
    /// argument defaults to null. Operations that change a replication (configure, reconfigure,
    /// pause, resume, sync, destroy, unconfigure, promote, demote, cleanup, recovery and test)
    /// return TaskDrResponseEntity or TaskDrResponseList rather than the changed replication
    /// itself. retainReplicaDisks is a nullable bool, which gives three states: true, false and not
    /// given. Every method accepts a CancellationToken that defaults to none.
    /// </summary>
    public interface IReplicationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor{
        /// <summary>
        /// Browse vSphere replication data store.
        /// </summary>
        /// <param name="pairingId">Identifier of pairing</param>
        /// <param name="vcenterId">Identifier of vCenter</param> 
        /// <param name="datastoreId">Identifier of datastore</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="datastoreBrowserRequest">Browse vSphere replication data store parameters.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of DatastoreBrowserResultDrResponseList</returns>
        Task<DatastoreBrowserResultDrResponseList> BrowseDatastoreAsync (string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Browse vSphere replication data store.
        /// </summary>
        /// <param name="pairingId">Identifier of pairing</param>
        /// <param name="vcenterId">Identifier of vCenter</param> 
        /// <param name="datastoreId">Identifier of datastore</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="datastoreBrowserRequest">Browse vSphere replication data store parameters.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (DatastoreBrowserResultDrResponseList)</returns>
        Task<ApiResponse<DatastoreBrowserResultDrResponseList>> BrowseDatastoreWithHttpInfoAsync (string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Checks storage policy compliance for specified disks referenced by their keys.
        /// </summary>
        /// <param name="pairingId">Identifier of pairing</param>
        /// <param name="vcenterId">Vcenter ID</param> 
        /// <param name="storagePolicyId">Storage policy ID</param> 
        /// <param name="requestBody">Disk Keys</param> 
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of StoragePolicyComplianceCheckDataDrResponseList</returns>
        Task<StoragePolicyComplianceCheckDataDrResponseList> CheckStoragePolicyComplianceAsync (string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Checks storage policy compliance for specified disks referenced by their keys.
        /// </summary>
        /// <param name="pairingId">Identifier of pairing</param>
        /// <param name="vcenterId">Vcenter ID</param> 
        /// <param name="storagePolicyId">Storage policy ID</param> 
        /// <param name="requestBody">Disk Keys</param> 
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyComplianceCheckDataDrResponseList)</returns>
        Task<ApiResponse<StoragePolicyComplianceCheckDataDrResponseList>> CheckStoragePolicyComplianceWithHttpInfoAsync (string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Configure a new replication between two virtual machines.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="configureReplicationSpec">Replication configuration specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseList</returns>
        Task<TaskDrResponseList> ConfigureReplicationAsync (string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Configure a new replication between two virtual machines.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="configureReplicationSpec">Replication configuration specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseList)</returns>
        Task<ApiResponse<TaskDrResponseList>> ConfigureReplicationWithHttpInfoAsync (string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Demote the test image for a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> DemoteTestImageAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Demote the test image for a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> DemoteTestImageWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Destroys an existing replication, including all replicas if needed.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="retainReplicaDisks">Specifies whether replica disks should be retained upon replication removal.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> DestroyReplicationAsync (string pairingId, string replicationId, bool? retainReplicaDisks = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Destroys an existing replication, including all replicas if needed.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="retainReplicaDisks">Specifies whether replica disks should be retained upon replication removal.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> DestroyReplicationWithHttpInfoAsync (string pairingId, string replicationId, bool? retainReplicaDisks = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the active image of a replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ReplicationImageDrResponseEntity</returns>
        Task<ReplicationImageDrResponseEntity> GetActiveReplicationImageAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the active image of a replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (ReplicationImageDrResponseEntity)</returns>
        Task<ApiResponse<ReplicationImageDrResponseEntity>> GetActiveReplicationImageWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all point in time instances.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of PointInTimeInstanceDrResponseList</returns>
        Task<PointInTimeInstanceDrResponseList> GetAllPointInTimeInstancesAsync (string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all point in time instances.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (PointInTimeInstanceDrResponseList)</returns>
        Task<ApiResponse<PointInTimeInstanceDrResponseList>> GetAllPointInTimeInstancesWithHttpInfoAsync (string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all vCenter replications.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="sourceVcGuid">Source vCenter Server GUID.</param>
        /// <param name="extendedInfo">Source replication extended info.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ReplicationInfoDrResponseList</returns>
        Task<ReplicationInfoDrResponseList> GetAllReplicationsAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all vCenter replications.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="sourceVcGuid">Source vCenter Server GUID.</param>
        /// <param name="extendedInfo">Source replication extended info.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (ReplicationInfoDrResponseList)</returns>
        Task<ApiResponse<ReplicationInfoDrResponseList>> GetAllReplicationsWithHttpInfoAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get local virtual machine disks
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vcenter.</param> 
        /// <param name="vmId">Identifier of virtual machine.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of VmDiskDrResponseList</returns>
        Task<VmDiskDrResponseList> GetLocalVmDisksAsync (string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get local virtual machine disks
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vcenter.</param> 
        /// <param name="vmId">Identifier of virtual machine.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (VmDiskDrResponseList)</returns>
        Task<ApiResponse<VmDiskDrResponseList>> GetLocalVmDisksWithHttpInfoAsync (string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all virtual machines under specified vCenter and site.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="suitableForReplication">When set to true, all VMs are checked in regards to their suitability for replication (i.e checks that attached storage is accessible)</param>
        /// <param name="includeDisks">Defines wether or not the disks of virtual machines should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of VirtualMachineDrResponseList</returns>
        Task<VirtualMachineDrResponseList> GetLocalVmsAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? suitableForReplication = null, bool? includeDisks = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all virtual machines under specified vCenter and site.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="suitableForReplication">When set to true, all VMs are checked in regards to their suitability for replication (i.e checks that attached storage is accessible)</param>
        /// <param name="includeDisks">Defines wether or not the disks of virtual machines should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineDrResponseList)</returns>
        Task<ApiResponse<VirtualMachineDrResponseList>> GetLocalVmsWithHttpInfoAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? suitableForReplication = null, bool? includeDisks = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the information about a point in time instance.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="instanceId">Identifier of the point in time instance.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of PointInTimeInstanceDrResponseEntity</returns>
        Task<PointInTimeInstanceDrResponseEntity> GetPointInTimeInstanceAsync (string pairingId, string replicationId, string instanceId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the information about a point in time instance.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="instanceId">Identifier of the point in time instance.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (PointInTimeInstanceDrResponseEntity)</returns>
        Task<ApiResponse<PointInTimeInstanceDrResponseEntity>> GetPointInTimeInstanceWithHttpInfoAsync (string pairingId, string replicationId, string instanceId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets VM local replicated disks
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ReplicatedVmDiskDrResponseList</returns>
        Task<ReplicatedVmDiskDrResponseList> GetReplicatedVmDisksAsync (string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets VM local replicated disks
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (ReplicatedVmDiskDrResponseList)</returns>
        Task<ApiResponse<ReplicatedVmDiskDrResponseList>> GetReplicatedVmDisksWithHttpInfoAsync (string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the information about a single vCenter Server replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ReplicationInfoDrResponseEntity</returns>
        Task<ReplicationInfoDrResponseEntity> GetReplicationInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the information about a single vCenter Server replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (ReplicationInfoDrResponseEntity)</returns>
        Task<ApiResponse<ReplicationInfoDrResponseEntity>> GetReplicationInfoWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the number of available replication for the VR target site.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of CountDataDrResponseEntity</returns>
        Task<CountDataDrResponseEntity> GetReplicationsCountAsync (string pairingId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the number of available replication for the VR target site.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (CountDataDrResponseEntity)</returns>
        Task<ApiResponse<CountDataDrResponseEntity>> GetReplicationsCountWithHttpInfoAsync (string pairingId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get all issues related to replication configuration
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="sourceVcGuid">Source vCenter Server GUID.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        Task<IssueInfoDrResponseList> GetReplicationsIssuesAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get all issues related to replication configuration
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="sourceVcGuid">Source vCenter Server GUID.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        Task<ApiResponse<IssueInfoDrResponseList>> GetReplicationsIssuesWithHttpInfoAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get vm disk seed for provided list of disk ids(UUIDs)
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vcenter</param> 
        /// <param name="datastoreId">Identifier of the datastore. If datastore is provided, it will be used as image store, otherwise disk datastore(s) will be used as image store(s)</param> 
        /// <param name="vmDiskFindSeedSpec">Specification for the find seed operation</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of VmDiskSeedInformationDrResponseList</returns>
        Task<VmDiskSeedInformationDrResponseList> GetSeedsForDisksAsync (string pairingId, string vcenterId, string datastoreId, List<VmDiskFindSeedSpec> vmDiskFindSeedSpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get vm disk seed for provided list of disk ids(UUIDs)
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vcenter</param> 
        /// <param name="datastoreId">Identifier of the datastore. If datastore is provided, it will be used as image store, otherwise disk datastore(s) will be used as image store(s)</param> 
        /// <param name="vmDiskFindSeedSpec">Specification for the find seed operation</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (VmDiskSeedInformationDrResponseList)</returns>
        Task<ApiResponse<VmDiskSeedInformationDrResponseList>> GetSeedsForDisksWithHttpInfoAsync (string pairingId, string vcenterId, string datastoreId, List<VmDiskFindSeedSpec> vmDiskFindSeedSpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get all storage policies.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of StoragePolicyDrResponseList</returns>
        Task<StoragePolicyDrResponseList> GetVcStoragePoliciesAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get all storage policies.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyDrResponseList)</returns>
        Task<ApiResponse<StoragePolicyDrResponseList>> GetVcStoragePoliciesWithHttpInfoAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets virtual machine capabilities of local virtual machine
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="vmId">Identifier of the virtual machine.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of VmCapabilitiesDrResponseEntity</returns>
        Task<VmCapabilitiesDrResponseEntity> GetVmCapabilityAsync (string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets virtual machine capabilities of local virtual machine
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="vmId">Identifier of the virtual machine.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (VmCapabilitiesDrResponseEntity)</returns>
        Task<ApiResponse<VmCapabilitiesDrResponseEntity>> GetVmCapabilityWithHttpInfoAsync (string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all virtual replication target datastores.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of DatastoreDrResponseList</returns>
        Task<DatastoreDrResponseList> GetVrCapableTargetDatastoresAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets all virtual replication target datastores.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="vcenterId">Identifier of the vCenter.</param> 
        /// <param name="filterProperty">Name of the property of the value being provided to the filter option.</param> 
        /// <param name="filter">Value of the property specified in filterProperty option which will be used to filter the result.</param> 
        /// <param name="sortBy">Property which will be used for sorting.</param>
        /// <param name="orderBy">Property which will be used to specify sort direction.</param>
        /// <param name="limit">Limits the number of the objects in the response. Used for paging.</param>
        /// <param name="offset">Offset from which the object will be included in the response. Used for paging.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (DatastoreDrResponseList)</returns>
        Task<ApiResponse<DatastoreDrResponseList>> GetVrCapableTargetDatastoresWithHttpInfoAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Pauses a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be paused.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> PauseReplicationAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Pauses a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be paused.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> PauseReplicationWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Promote the test image into a new replica for a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="stringDrData">Information of the reason for the promote operation.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> PromoteTestImageAsync (string pairingId, string replicationId, StringDrData stringDrData, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Promote the test image into a new replica for a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="stringDrData">Information of the reason for the promote operation.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> PromoteTestImageWithHttpInfoAsync (string pairingId, string replicationId, StringDrData stringDrData, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Reconfigure an existing replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="reconfigureReplicationSpec">Replication reconfguration specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> ReconfigureReplicationAsync (string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Reconfigure an existing replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="reconfigureReplicationSpec">Replication reconfguration specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> ReconfigureReplicationWithHttpInfoAsync (string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Resumes a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be resumed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> ResumeReplicationAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Resumes a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be resumed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> ResumeReplicationWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Run cleanup operation for the recovery of a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> RunCleanupAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Run cleanup operation for the recovery of a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> RunCleanupWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Perform disaster recovery for a single replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="runRecoverySpec">Run disaster recovery specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> RunDisasterRecoveryAsync (string pairingId, string replicationId, RunRecoverySpec runRecoverySpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Perform disaster recovery for a single replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="runRecoverySpec">Run disaster recovery specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> RunDisasterRecoveryWithHttpInfoAsync (string pairingId, string replicationId, RunRecoverySpec runRecoverySpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Run test for the recovery of a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="runTestRecoverySpec">Run test for recovery operation specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> RunTestAsync (string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Run test for the recovery of a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="runTestRecoverySpec">Run test for recovery operation specification.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> RunTestWithHttpInfoAsync (string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Synchronizes a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> SyncReplicationAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Synchronizes a specific replication.
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> SyncReplicationWithHttpInfoAsync (string pairingId, string replicationId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Unconfigures replication for the specified VM
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="retainReplicaDisks">Specifies whether replica disks should be retained upon replication removal.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> UnconfigureReplicationAsync (string pairingId, string replicationId, bool? retainReplicaDisks = null, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Unconfigures replication for the specified VM
        /// </summary>
        /// <param name="pairingId">Identifier of the VR pairing in which this operation will be executed.</param> 
        /// <param name="replicationId">Identifier of the replication to be executed.</param> 
        /// <param name="retainReplicaDisks">Specifies whether replica disks should be retained upon replication removal.</param>
        /// <param name="cancellationToken">Cancellation token for the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> UnconfigureReplicationWithHttpInfoAsync (string pairingId, string replicationId, bool? retainReplicaDisks = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
