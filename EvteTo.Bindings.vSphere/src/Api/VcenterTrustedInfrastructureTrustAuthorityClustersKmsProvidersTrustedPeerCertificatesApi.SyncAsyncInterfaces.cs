//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous get and update of a KMS provider's trusted peer certificates, addressed by
    /// cluster and provider. Each comes in plain and WithHttpInfo forms with a token that defaults
    /// to no cancellation.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get takes only the cluster and provider.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same get inputs, with the result wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update adds a required update spec after the cluster and provider.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same update inputs, returning ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskWithHttpInfoAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the trusted peer certificate interface, with matching parameters and
    /// no tokens.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the get call returns its string.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskWithHttpInfo(string cluster, string provider);
        /// <summary>
        /// Requires the update spec; there is no default for it.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec);
        /// <summary>
        /// Returns the update result inside ApiResponse&lt;string&gt;.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskWithHttpInfo(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec);
    }
}
