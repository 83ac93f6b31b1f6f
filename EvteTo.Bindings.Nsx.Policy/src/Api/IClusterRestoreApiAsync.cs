/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     public interface IClusterRestoreApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Asynchronous Operations

          /// <returns>ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ClusterRestoreStatus> AdvanceClusterRestoreAsync(AdvanceClusterRestoreRequest advanceClusterRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterRestoreStatus>> AdvanceClusterRestoreWithHttpInfoAsync(AdvanceClusterRestoreRequest advanceClusterRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ClusterRestoreStatus> CancelClusterRestoreAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterRestoreStatus>> CancelClusterRestoreWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ClusterRestoreStatus> InitiateClusterRestoreAsync(InitiateClusterRestoreRequest initiateClusterRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterRestoreStatus>> InitiateClusterRestoreWithHttpInfoAsync(InitiateClusterRestoreRequest initiateClusterRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ClusterBackupInfoListResult</returns>
          System.Threading.Tasks.Task<ClusterBackupInfoListResult> ListClusterBackupTimestampsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of ClusterBackupInfoListResult</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterBackupInfoListResult>> ListClusterBackupTimestampsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ActionableResourceListResult</returns>
          System.Threading.Tasks.Task<ActionableResourceListResult> ListRestoreInstructionResourcesAsync(string instructionId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of ActionableResourceListResult</returns>
          System.Threading.Tasks.Task<ApiResponse<ActionableResourceListResult>> ListRestoreInstructionResourcesWithHttpInfoAsync(string instructionId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ClusterRestoreStatus> RetryClusterRestoreAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterRestoreStatus>> RetryClusterRestoreWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ClusterRestoreStatus> RetryClusterRestoreWithUpdatedConfigAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterRestoreStatus>> RetryClusterRestoreWithUpdatedConfigWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ClusterRestoreStatus> SuspendClusterRestoreAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterRestoreStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterRestoreStatus>> SuspendClusterRestoreWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
          #endregion Asynchronous Operations
     }

}
