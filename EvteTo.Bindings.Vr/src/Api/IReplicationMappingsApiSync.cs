/*
 * Declares the blocking counterparts of the replication-mapping operations, with the same names
 * minus the Async suffix. None of them takes a CancellationToken, so a blocked call cannot be
 * cancelled through this interface. Each operation again pairs a payload-returning method with a
 * WithHttpInfo method that wraps the same type in ApiResponse<T>.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  /// <summary>
  /// Extends IApiAccessor; keep its parameter lists in step with IReplicationMappingsApiAsync,
  /// whose methods match these one for one.
  /// </summary>
  public interface IReplicationMappingsApiSync : IApiAccessor
  {
    /// <summary>
    /// All three parameters are required, and the result is a list type.
    /// </summary>
    CalculatedReplicationMappingDrResponseList CalculateReplicationMappings(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec);
    ApiResponse<CalculatedReplicationMappingDrResponseList> CalculateReplicationMappingsWithHttpInfo(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec);
    /// <summary>
    /// Create, delete and RunReplicationMappingsTests return TaskDrResponseEntity, while the
    /// Calculate and Get methods return mapping-specific types.
    /// </summary>
    TaskDrResponseEntity CreateReplicationMapping(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec);
    ApiResponse<TaskDrResponseEntity> CreateReplicationMappingWithHttpInfo(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec);
    TaskDrResponseEntity DeleteReplicationMapping(string pairingId, string vrId, string sourceObjectId, string targetObjectId);
    ApiResponse<TaskDrResponseEntity> DeleteReplicationMappingWithHttpInfo(string pairingId, string vrId, string sourceObjectId, string targetObjectId);
    /// <summary>
    /// Identifies one mapping by sourceObjectId and targetObjectId together; neither has a default.
    /// </summary>
    ReplicationMappingDrResponseEntity GetReplicationMapping(string pairingId, string vrId, string sourceObjectId, string targetObjectId);
    ApiResponse<ReplicationMappingDrResponseEntity> GetReplicationMappingWithHttpInfo(string pairingId, string vrId, string sourceObjectId, string targetObjectId);
    /// <summary>
    /// The last six parameters are the optional filter, sort and paging block, all null by default,
    /// with limit and offset as strings.
    /// </summary>
    ReplicationMappingTestResultsDrResponseList GetReplicationMappingTestResults(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<ReplicationMappingTestResultsDrResponseList> GetReplicationMappingTestResultsWithHttpInfo(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ReplicationMappingDrResponseList GetReplicationMappings(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<ReplicationMappingDrResponseList> GetReplicationMappingsWithHttpInfo(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    /// <summary>
    /// The spec has no default and must always be supplied.
    /// </summary>
    TaskDrResponseEntity RunReplicationMappingsTests(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec);
    ApiResponse<TaskDrResponseEntity> RunReplicationMappingsTestsWithHttpInfo(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec);
  }
}
