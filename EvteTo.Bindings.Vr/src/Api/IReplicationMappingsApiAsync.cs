/*
 * Declares the awaitable operations on replication mappings, each scoped by a pairingId and a
 * vrId: calculating mappings, creating and deleting them, reading one or all, and running tests
 * and reading their results. Every method returns a Task and has a WithHttpInfo twin that wraps
 * the same payload in ApiResponse<T>. Each also ends with an optional CancellationToken. A single
 * mapping is identified by the pair sourceObjectId and targetObjectId rather than by one id.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  /// <summary>
  /// Extends IApiAccessor; the optional defaults declared here, including the CancellationToken
  /// default, are the ones applied when callers use this interface type.
  /// </summary>
  public interface IReplicationMappingsApiAsync : IApiAccessor
  {
    /// <summary>
    /// default(CancellationToken) equals CancellationToken.None, which can never be cancelled, so
    /// omitting the token leaves the call with no way to cancel it.
    /// </summary>
    Task<CalculatedReplicationMappingDrResponseList> CalculateReplicationMappingsAsync(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<CalculatedReplicationMappingDrResponseList>> CalculateReplicationMappingsWithHttpInfoAsync(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// The list of ReplicationMappingsSpec is required, yet the result is a single task entity, not
    /// a list.
    /// </summary>
    Task<TaskDrResponseEntity> CreateReplicationMappingAsync(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> CreateReplicationMappingWithHttpInfoAsync(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Takes the same four required identifiers as GetReplicationMappingAsync, so deleting a
    /// mapping needs both of its object ids.
    /// </summary>
    Task<TaskDrResponseEntity> DeleteReplicationMappingAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> DeleteReplicationMappingWithHttpInfoAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ReplicationMappingDrResponseEntity> GetReplicationMappingAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<ReplicationMappingDrResponseEntity>> GetReplicationMappingWithHttpInfoAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Test results for one mapping are pageable, so the cancellation token follows ten ordinary
    /// parameters; pass it by name to skip the six optional ones.
    /// </summary>
    Task<ReplicationMappingTestResultsDrResponseList> GetReplicationMappingTestResultsAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<ReplicationMappingTestResultsDrResponseList>> GetReplicationMappingTestResultsWithHttpInfoAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Lists all mappings for the pairing and vrId with the shared filter and paging block, each
    /// defaulting to null.
    /// </summary>
    Task<ReplicationMappingDrResponseList> GetReplicationMappingsAsync(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<ReplicationMappingDrResponseList>> GetReplicationMappingsWithHttpInfoAsync(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Takes a required RunReplicationMappingsTestsSpec and, like create and delete, returns a
    /// TaskDrResponseEntity.
    /// </summary>
    Task<TaskDrResponseEntity> RunReplicationMappingsTestsAsync(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> RunReplicationMappingsTestsWithHttpInfoAsync(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec, CancellationToken cancellationToken = default(CancellationToken));
  }
}
