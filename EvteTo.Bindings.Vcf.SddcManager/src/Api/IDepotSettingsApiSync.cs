namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// APIs to manage depot settings.
    /// </summary>
    public interface IDepotSettingsApiSync : IApiAccessor {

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
        /// <return>void</return>
        void DeleteDepotSettings(string? depotType = null);

        /// <summary>
        /// ApiResponse-wrapped form of DeleteDepotSettings. The payload is object because the call
        /// has no response body. depotType is a single comma-separated string.
        /// </summary>
        ApiResponse<object> DeleteDepotSettingsWithHttpInfo(string? depotType = null);

        /// <summary>
        /// Get the currently configured depot settings
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot
        /// 
        /// </remarks>
        /// <return>DepotSettings</return>
        DepotSettings GetDepotSettings();

        /// <summary>
        /// ApiResponse-wrapped form of GetDepotSettings. It uses the same path as the delete and
        /// update calls.
        /// </summary>
        ApiResponse<DepotSettings> GetDepotSettingsWithHttpInfo();

        /// <summary>
        /// Get the depot sync spec that contains 'system.releases.sync.days' and status if we can
        /// do sync depot metadata. This is used by the VCF product catalog to display the warning
        /// that the depot has expired.
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot/sync
        /// 
        /// </remarks>
        /// <return>DepotSyncInfo</return>
        DepotSyncInfo GetDepotSyncInfo();

        /// <summary>
        /// ApiResponse-wrapped form of GetDepotSyncInfo, a read-only check of the sync state.
        /// </summary>
        ApiResponse<DepotSyncInfo> GetDepotSyncInfoWithHttpInfo();

        /// <summary>
        /// Get the machine hardware details
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/machine-details
        /// 
        /// </remarks>
        /// <return>MachineDetails</return>
        MachineDetails GetMachineDetails();

        /// <summary>
        /// ApiResponse-wrapped form of GetMachineDetails.
        /// </summary>
        ApiResponse<MachineDetails> GetMachineDetailsWithHttpInfo();

        /// <summary>
        /// Call the bundle repository to sync the metadata locally
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/system/settings/depot/actions/sync
        /// 
        /// </remarks>
        /// <return>DepotSyncInfo</return>
        DepotSyncInfo SyncDepotMetadata();

        /// <summary>
        /// ApiResponse-wrapped form of SyncDepotMetadata, which triggers a sync rather than only
        /// reading state.
        /// </summary>
        ApiResponse<DepotSyncInfo> SyncDepotMetadataWithHttpInfo();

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
        /// <return>DepotSettings</return>
        DepotSettings UpdateDepotSettings(DepotSettings depotSettings);

        /// <summary>
        /// ApiResponse-wrapped form of UpdateDepotSettings. When the depot changes, the earlier
        /// settings are deleted and replaced, not merged.
        /// </summary>
        ApiResponse<DepotSettings> UpdateDepotSettingsWithHttpInfo(DepotSettings depotSettings);
    }
}
