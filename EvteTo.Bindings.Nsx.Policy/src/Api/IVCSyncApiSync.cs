using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the VCSyncApi.
    /// </summary>
    public interface IVCSyncApiSync : IApiAccessor {

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        void AsyncLicenses();

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AsyncLicensesWithHttpInfo();

        /// <summary>
        /// Triggers running license processing logic offline as cluster add/remove operation
        /// </summary>
        /// <param name="onlySyncUnlicensedVc">onlySyncUnlicensedVc (optional, default to false)</param>
        void AsyncVCFLicenses(bool? onlySyncUnlicensedVc = null);

        /// <summary>
        /// Triggers running license processing logic offline as cluster add/remove operation
        /// </summary>
        /// <param name="onlySyncUnlicensedVc">onlySyncUnlicensedVc (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AsyncVCFLicensesWithHttpInfo(bool? onlySyncUnlicensedVc = null);

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        [Obsolete]
        void DeprecatedSyncVCFLicenses();

        /// <summary>
        /// Trigger writing Compute Manager CPU core count and VM total CPU core count to license database
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> DeprecatedSyncVCFLicensesWithHttpInfo();

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <returns>AsyncOperationStatus</returns>
        AsyncOperationStatus GetAsyncLicensesStatus();

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <returns>ApiResponse of AsyncOperationStatus</returns>
        ApiResponse<AsyncOperationStatus> GetAsyncLicensesStatusWithHttpInfo();

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <returns>AsyncOperationStatus</returns>
        AsyncOperationStatus GetAsyncVCFLicensesStatus();

        /// <summary>
        /// Get Async job status about a license processing syncing
        /// </summary>
        /// <returns>ApiResponse of AsyncOperationStatus</returns>
        ApiResponse<AsyncOperationStatus> GetAsyncVCFLicensesStatusWithHttpInfo();

        /// <summary>
        /// Triggers running license processing logic as cluster add/remove operation
        /// </summary>
        void SyncVCFLicenses();

        /// <summary>
        /// Triggers running license processing logic as cluster add/remove operation
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SyncVCFLicensesWithHttpInfo();
    }

}
