//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous listing of a KMS provider's current peer certificates, in plain and
    /// WithHttpInfo forms.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Both the filter spec and the serverNames list are optional and default to null. Because
        /// the token comes after them, a caller who wants only cancellation must name the token
        /// argument.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = null, System.Collections.Generic.List<string> serverNames = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same optional filters as above; the string comes wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskWithHttpInfoAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = null, System.Collections.Generic.List<string> serverNames = null, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the peer-certificate listing, with the same two optional filters and
    /// no token.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// With both filters omitted, the call takes only the cluster and provider.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = null, System.Collections.Generic.List<string> serverNames = null);
        /// <summary>
        /// Returns ApiResponse&lt;string&gt;; the null defaults for spec and serverNames apply when
        /// the call goes through this interface.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskWithHttpInfo(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = null, System.Collections.Generic.List<string> serverNames = null);
    }
}
