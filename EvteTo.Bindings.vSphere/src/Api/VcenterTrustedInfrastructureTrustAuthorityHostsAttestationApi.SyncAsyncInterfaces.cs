//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous host attestation reads. Unlike the cluster interfaces, these methods return
    /// model types instead of strings. Every member carries System.Obsolete with no message and no
    /// error flag, so a call site builds with a warning rather than failing.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get is addressed by a single host string and returns an attestation info model rather
        /// than a string.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetAsync(string host, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same host input; the info model comes wrapped in ApiResponse.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List needs no identifier. Both the projection string and the filter spec default to
        /// null, so a call with neither returns whatever the unfiltered listing yields, as a list
        /// of summary models.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListAsync(string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same optional inputs; the summary list comes inside ApiResponse. Passing only a token
        /// requires naming it, because two optional parameters come first.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListWithHttpInfoAsync(string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of host attestation. The same four members are each marked obsolete, with
    /// no cancellation tokens.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the info model for the given host is returned.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet(string host);
        /// <summary>
        /// Returns the info model wrapped in ApiResponse.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGetWithHttpInfo(string host);
        /// <summary>
        /// Both projection and filter are optional and default to null.
        /// </summary>
        [System.Obsolete]
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationList(string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null);
        /// <summary>
        /// Returns the summary list wrapped in ApiResponse, with the same optional inputs as the
        /// plain list.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>> VcenterTrustedInfrastructureTrustAuthorityHostsAttestationListWithHttpInfo(string projection = null, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec = null);
    }
}
