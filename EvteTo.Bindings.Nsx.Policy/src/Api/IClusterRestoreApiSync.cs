/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Synchronous counterpart of IClusterRestoreApiAsync, with the same restore operations and
     /// paging parameters but no CancellationToken, so each call blocks. The argument-free
     /// operations act on the one restore currently in progress. Each returns ClusterRestoreStatus,
     /// which should be checked before the next step. For paged lists, feed each page's cursor into
     /// the next call until none is returned. pageSize caps the count, and the server may return
     /// fewer, so a short page does not end paging. Optional arguments left null are not sent, so
     /// server defaults apply: ascending sort and all fields. ListRestoreInstructionResources needs
     /// the instructionId of the instruction whose resources are listed. Keep this set aligned with
     /// the async interface.
     /// </summary>
     public interface IClusterRestoreApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Synchronous Operations
          /// <returns>ClusterRestoreStatus</returns>
          ClusterRestoreStatus AdvanceClusterRestore(AdvanceClusterRestoreRequest advanceClusterRestoreRequest);

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          ApiResponse<ClusterRestoreStatus> AdvanceClusterRestoreWithHttpInfo(AdvanceClusterRestoreRequest advanceClusterRestoreRequest);

          /// <returns>ClusterRestoreStatus</returns>
          ClusterRestoreStatus CancelClusterRestore();

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          ApiResponse<ClusterRestoreStatus> CancelClusterRestoreWithHttpInfo();

          /// <returns>ClusterRestoreStatus</returns>
          ClusterRestoreStatus InitiateClusterRestore(InitiateClusterRestoreRequest initiateClusterRestoreRequest);

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          ApiResponse<ClusterRestoreStatus> InitiateClusterRestoreWithHttpInfo(InitiateClusterRestoreRequest initiateClusterRestoreRequest);

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ClusterBackupInfoListResult</returns>
          ClusterBackupInfoListResult ListClusterBackupTimestamps(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null);

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of ClusterBackupInfoListResult</returns>
          ApiResponse<ClusterBackupInfoListResult> ListClusterBackupTimestampsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null);

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ActionableResourceListResult</returns>
          ActionableResourceListResult ListRestoreInstructionResources(string instructionId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null);

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of ActionableResourceListResult</returns>
          ApiResponse<ActionableResourceListResult> ListRestoreInstructionResourcesWithHttpInfo(string instructionId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null);

          /// <returns>ClusterRestoreStatus</returns>
          ClusterRestoreStatus RetryClusterRestore();

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          ApiResponse<ClusterRestoreStatus> RetryClusterRestoreWithHttpInfo();

          /// <returns>ClusterRestoreStatus</returns>
          ClusterRestoreStatus RetryClusterRestoreWithUpdatedConfig();

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          ApiResponse<ClusterRestoreStatus> RetryClusterRestoreWithUpdatedConfigWithHttpInfo();

          /// <returns>ClusterRestoreStatus</returns>
          ClusterRestoreStatus SuspendClusterRestore();

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          ApiResponse<ClusterRestoreStatus> SuspendClusterRestoreWithHttpInfo();
          #endregion Synchronous Operations
     }

}
