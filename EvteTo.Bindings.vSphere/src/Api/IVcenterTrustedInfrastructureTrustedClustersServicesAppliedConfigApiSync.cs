namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async revocation-list applied-config interface. Each operation takes
    /// only the cluster and returns a string, either bare or inside ApiResponse. Nothing is
    /// obsolete, and no exception is documented. DeleteTask clears the settings so the list is
    /// never queried. UpdateTask pushes the current configuration for checking.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Clear trusted cluster revocation list settings in TrustAuthorityCenter so it is never queried.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask(string cluster);

        /// <summary>
        /// Clear trusted cluster revocation list settings in TrustAuthorityCenter so it is never queried.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Compare current revocation list for service in memory against hosts EDD.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask(string cluster);

        /// <summary>
        /// Compare current revocation list for service in memory against hosts EDD.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Push the current applied configuration for trusted cluster so it is checked.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask(string cluster);

        /// <summary>
        /// Push the current applied configuration for trusted cluster so it is checked.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskWithHttpInfo(string cluster);
        #endregion Synchronous Operations
    }
}
