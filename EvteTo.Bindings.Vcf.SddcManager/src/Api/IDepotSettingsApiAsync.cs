namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// APIs to manage depot settings.
    /// </summary>
    public interface IDepotSettingsApiAsync : IApiAccessor {

        /// <summary>
        /// Delete the depot settings for given depot types
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot
        /// 
        /// </remarks>
        /// <param name="depotType">Optional depot type list seperated by Comma e.g.
        /// LOCALAPI,EVTETO,(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task DeleteDepotSettingsAsync(
            string? depotType = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of DeleteDepotSettingsAsync. The payload type is object
        /// because the delete returns no body. depotType is one comma-separated string, for example
        /// two types joined by a comma. Left null, no depot type filter is sent.
        /// </summary>
        Task<ApiResponse<object>> DeleteDepotSettingsWithHttpInfoAsync(
            string? depotType = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the currently configured depot settings
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot
        /// 
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSettings</returns>
        Task<DepotSettings> GetDepotSettingsAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetDepotSettingsAsync. It shares its path with the
        /// delete and update calls. Only the HTTP method separates them.
        /// </summary>
        Task<ApiResponse<DepotSettings>> GetDepotSettingsWithHttpInfoAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the depot sync spec that contains 'system.releases.sync.days' and status if we can
        /// do sync depot metadata. This is used by the VCF product catalog to display the warning
        /// that the depot has expired.
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot/sync
        /// 
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSyncInfo</returns>
        Task<DepotSyncInfo> GetDepotSyncInfoAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetDepotSyncInfoAsync. It only reads the sync state.
        /// SyncDepotMetadataAsync returns the same DepotSyncInfo type but starts a sync.
        /// </summary>
        Task<ApiResponse<DepotSyncInfo>> GetDepotSyncInfoWithHttpInfoAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the machine hardware details
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/machine-details
        /// 
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetails</returns>
        Task<MachineDetails> GetMachineDetailsAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetMachineDetailsAsync. It sits under /v1/system, not
        /// under the depot settings path.
        /// </summary>
        Task<ApiResponse<MachineDetails>> GetMachineDetailsWithHttpInfoAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Call the bundle repository to sync the metadata locally
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot/actions/sync
        /// 
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSyncInfo</returns>
        Task<DepotSyncInfo> SyncDepotMetadataAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of SyncDepotMetadataAsync. It triggers a metadata sync
        /// from the bundle repository and returns the resulting sync info.
        /// </summary>
        Task<ApiResponse<DepotSyncInfo>> SyncDepotMetadataWithHttpInfoAsync(
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the trusted certificates for the currently configured depot. When the currently
        /// configured depot is changed, the current depot settings are deleted and replaced with
        /// the new settings.
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot
        /// 
        /// </remarks>
        /// <param name="depotSettings">DepotSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSettings</returns>
        Task<DepotSettings> UpdateDepotSettingsAsync(
            DepotSettings depotSettings,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of UpdateDepotSettingsAsync. Changing the configured
        /// depot replaces the existing settings instead of merging with them.
        /// </summary>
        Task<ApiResponse<DepotSettings>> UpdateDepotSettingsWithHttpInfoAsync(
            DepotSettings depotSettings,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
