using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the VCSyncApi.
    /// </summary>
    public interface IVCSyncApiAsync : IApiAccessor {

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AsyncLicensesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AsyncLicensesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers running license processing logic offline as cluster add/remove operation
        /// </summary>
        /// <param name="onlySyncUnlicensedVc">onlySyncUnlicensedVc (optional, default to false)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AsyncVCFLicensesAsync(bool? onlySyncUnlicensedVc = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers running license processing logic offline as cluster add/remove operation
        /// </summary>
        /// <param name="onlySyncUnlicensedVc">onlySyncUnlicensedVc (optional, default to false)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AsyncVCFLicensesWithHttpInfoAsync(bool? onlySyncUnlicensedVc = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeprecatedSyncVCFLicensesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeprecatedSyncVCFLicensesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of AsyncOperationStatus</returns>
        System.Threading.Tasks.Task<AsyncOperationStatus> GetAsyncLicensesStatusAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (AsyncOperationStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AsyncOperationStatus>> GetAsyncLicensesStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of AsyncOperationStatus</returns>
        System.Threading.Tasks.Task<AsyncOperationStatus> GetAsyncVCFLicensesStatusAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (AsyncOperationStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AsyncOperationStatus>> GetAsyncVCFLicensesStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers running license processing logic as cluster add/remove operation
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SyncVCFLicensesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers running license processing logic as cluster add/remove operation
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SyncVCFLicensesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

}
