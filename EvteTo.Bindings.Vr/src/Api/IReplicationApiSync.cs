/*
 * Declares the blocking form of the replication operations: queries that return model lists or
 * single entities, and actions on one replication, addressed by pairingId and replicationId, that
 * mostly return a task entity. Every operation comes as a pair: one method returns the payload
 * type directly, and a WithHttpInfo twin returns that same type wrapped in ApiResponse<T>. An
 * implementation has to keep both signatures in step. List queries share a trailing block of
 * optional filterProperty, filter, sortBy, orderBy, limit and offset parameters, all defaulting to
 * null, with limit and offset typed as strings rather than numbers.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  /// <summary>
  /// Extends IApiAccessor, so an implementation also has to satisfy that contract. The
  /// optional-parameter defaults declared here are the ones the compiler inserts whenever a caller
  /// holds the object through this interface type, whatever defaults the implementing class
  /// declares.
  /// </summary>
  public interface IReplicationApiSync : IApiAccessor
  {
    /// <summary>
    /// Takes three required identifiers, then the shared filter, sort and paging block, with the
    /// optional DatastoreBrowserRequest body last. A caller that only needs the body must pass it
    /// by name, e.g. BrowseDatastore(p, v, d, datastoreBrowserRequest: req), or supply six nulls
    /// before it.
    /// </summary>
    DatastoreBrowserResultDrResponseList BrowseDatastore(string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null);
    /// <summary>
    /// Same parameters and defaults as BrowseDatastore, with the result wrapped in
    /// ApiResponse&lt;T&gt;; changing one signature means changing its twin too.
    /// </summary>
    ApiResponse<DatastoreBrowserResultDrResponseList> BrowseDatastoreWithHttpInfo(string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null);
    /// <summary>
    /// Has no optional parameters: requestBody, a list of strings, must always be supplied, and the
    /// result is a list type, not a single entity.
    /// </summary>
    StoragePolicyComplianceCheckDataDrResponseList CheckStoragePolicyCompliance(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody);
    ApiResponse<StoragePolicyComplianceCheckDataDrResponseList> CheckStoragePolicyComplianceWithHttpInfo(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody);
    /// <summary>
    /// Only pairingId is required, and the spec list itself defaults to null. It is the only action
    /// here whose result is a TaskDrResponseList rather than one TaskDrResponseEntity.
    /// </summary>
    TaskDrResponseList ConfigureReplication(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null);
    ApiResponse<TaskDrResponseList> ConfigureReplicationWithHttpInfo(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null);
    /// <summary>
    /// Takes just the pairing and replication identifiers, whereas PromoteTestImage additionally
    /// requires a StringDrData argument.
    /// </summary>
    TaskDrResponseEntity DemoteTestImage(string pairingId, string replicationId);
    ApiResponse<TaskDrResponseEntity> DemoteTestImageWithHttpInfo(string pairingId, string replicationId);
    /// <summary>
    /// retainReplicaDisks is a nullable bool defaulting to null, so a caller can pass no value at
    /// all, which is distinct from an explicit false; UnconfigureReplication declares the same
    /// parameter.
    /// </summary>
    TaskDrResponseEntity DestroyReplication(string pairingId, string replicationId, bool? retainReplicaDisks = null);
    ApiResponse<TaskDrResponseEntity> DestroyReplicationWithHttpInfo(string pairingId, string replicationId, bool? retainReplicaDisks = null);
    /// <summary>
    /// Returns one ReplicationImageDrResponseEntity for the given replication, with no filter or
    /// paging parameters.
    /// </summary>
    ReplicationImageDrResponseEntity GetActiveReplicationImage(string pairingId, string replicationId);
    ApiResponse<ReplicationImageDrResponseEntity> GetActiveReplicationImageWithHttpInfo(string pairingId, string replicationId);
    /// <summary>
    /// Lists instances for one replication with the shared filter and paging block;
    /// GetPointInTimeInstance fetches a single one by adding an instanceId.
    /// </summary>
    PointInTimeInstanceDrResponseList GetAllPointInTimeInstances(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<PointInTimeInstanceDrResponseList> GetAllPointInTimeInstancesWithHttpInfo(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    /// <summary>
    /// After the shared block come sourceVcGuid and the nullable extendedInfo flag. With positional
    /// arguments extendedInfo is therefore the ninth value, e.g. GetAllReplications(p, null, null,
    /// null, null, null, null, null, true).
    /// </summary>
    ReplicationInfoDrResponseList GetAllReplications(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null);
    ApiResponse<ReplicationInfoDrResponseList> GetAllReplicationsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null);
    /// <summary>
    /// Addresses disks through vcenterId and vmId, whereas GetReplicatedVmDisks addresses them
    /// through a replicationId.
    /// </summary>
    VmDiskDrResponseList GetLocalVmDisks(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<VmDiskDrResponseList> GetLocalVmDisksWithHttpInfo(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    /// <summary>
    /// Adds two nullable flags after the paging block, suitableForReplication and includeDisks;
    /// both default to null rather than false.
    /// </summary>
    VirtualMachineDrResponseList GetLocalVms(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? suitableForReplication = null, bool? includeDisks = null);
    ApiResponse<VirtualMachineDrResponseList> GetLocalVmsWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? suitableForReplication = null, bool? includeDisks = null);
    PointInTimeInstanceDrResponseEntity GetPointInTimeInstance(string pairingId, string replicationId, string instanceId);
    ApiResponse<PointInTimeInstanceDrResponseEntity> GetPointInTimeInstanceWithHttpInfo(string pairingId, string replicationId, string instanceId);
    ReplicatedVmDiskDrResponseList GetReplicatedVmDisks(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<ReplicatedVmDiskDrResponseList> GetReplicatedVmDisksWithHttpInfo(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ReplicationInfoDrResponseEntity GetReplicationInfo(string pairingId, string replicationId);
    ApiResponse<ReplicationInfoDrResponseEntity> GetReplicationInfoWithHttpInfo(string pairingId, string replicationId);
    /// <summary>
    /// Takes only pairingId and returns a single count entity.
    /// </summary>
    CountDataDrResponseEntity GetReplicationsCount(string pairingId);
    ApiResponse<CountDataDrResponseEntity> GetReplicationsCountWithHttpInfo(string pairingId);
    /// <summary>
    /// Accepts sourceVcGuid like GetAllReplications but has no extendedInfo flag.
    /// </summary>
    IssueInfoDrResponseList GetReplicationsIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null);
    ApiResponse<IssueInfoDrResponseList> GetReplicationsIssuesWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null);
    /// <summary>
    /// Both datastoreId and the list of VmDiskFindSeedSpec are required, and there is no paging
    /// block.
    /// </summary>
    VmDiskSeedInformationDrResponseList GetSeedsForDisks(string pairingId, string vcenterId, string datastoreId, List<VmDiskFindSeedSpec> vmDiskFindSeedSpec);
    ApiResponse<VmDiskSeedInformationDrResponseList> GetSeedsForDisksWithHttpInfo(string pairingId, string vcenterId, string datastoreId, List<VmDiskFindSeedSpec> vmDiskFindSeedSpec);
    StoragePolicyDrResponseList GetVcStoragePolicies(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<StoragePolicyDrResponseList> GetVcStoragePoliciesWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    /// <summary>
    /// Accepts the same filter and paging block as the list queries, yet its declared result is a
    /// single VmCapabilitiesDrResponseEntity.
    /// </summary>
    VmCapabilitiesDrResponseEntity GetVmCapability(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<VmCapabilitiesDrResponseEntity> GetVmCapabilityWithHttpInfo(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    DatastoreDrResponseList GetVrCapableTargetDatastores(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<DatastoreDrResponseList> GetVrCapableTargetDatastoresWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    /// <summary>
    /// This method and ResumeReplication take only the two identifiers and return a task entity.
    /// </summary>
    TaskDrResponseEntity PauseReplication(string pairingId, string replicationId);
    ApiResponse<TaskDrResponseEntity> PauseReplicationWithHttpInfo(string pairingId, string replicationId);
    TaskDrResponseEntity PromoteTestImage(string pairingId, string replicationId, StringDrData stringDrData);
    ApiResponse<TaskDrResponseEntity> PromoteTestImageWithHttpInfo(string pairingId, string replicationId, StringDrData stringDrData);
    /// <summary>
    /// Unlike RunDisasterRecovery and RunTest, the spec argument here is optional and defaults to
    /// null.
    /// </summary>
    TaskDrResponseEntity ReconfigureReplication(string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null);
    ApiResponse<TaskDrResponseEntity> ReconfigureReplicationWithHttpInfo(string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null);
    TaskDrResponseEntity ResumeReplication(string pairingId, string replicationId);
    ApiResponse<TaskDrResponseEntity> ResumeReplicationWithHttpInfo(string pairingId, string replicationId);
    TaskDrResponseEntity RunCleanup(string pairingId, string replicationId);
    ApiResponse<TaskDrResponseEntity> RunCleanupWithHttpInfo(string pairingId, string replicationId);
    /// <summary>
    /// runRecoverySpec has no default, so the compiler rejects a call that omits it; RunTest has
    /// the same shape with a RunTestRecoverySpec.
    /// </summary>
    TaskDrResponseEntity RunDisasterRecovery(string pairingId, string replicationId, RunRecoverySpec runRecoverySpec);
    ApiResponse<TaskDrResponseEntity> RunDisasterRecoveryWithHttpInfo(string pairingId, string replicationId, RunRecoverySpec runRecoverySpec);
    TaskDrResponseEntity RunTest(string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec);
    ApiResponse<TaskDrResponseEntity> RunTestWithHttpInfo(string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec);
    /// <summary>
    /// Shares the two-identifier, no-body shape of RunCleanup, PauseReplication and
    /// ResumeReplication.
    /// </summary>
    TaskDrResponseEntity SyncReplication(string pairingId, string replicationId);
    ApiResponse<TaskDrResponseEntity> SyncReplicationWithHttpInfo(string pairingId, string replicationId);
    /// <summary>
    /// Mirrors the DestroyReplication signature exactly, including the nullable retainReplicaDisks
    /// flag.
    /// </summary>
    TaskDrResponseEntity UnconfigureReplication(string pairingId, string replicationId, bool? retainReplicaDisks = null);
    ApiResponse<TaskDrResponseEntity> UnconfigureReplicationWithHttpInfo(string pairingId, string replicationId, bool? retainReplicaDisks = null);
  }
}
