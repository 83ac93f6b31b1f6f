//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous client-certificate operations for one KMS provider: create, get and update.
    /// Each is addressed by a cluster and provider pair and comes in plain and WithHttpInfo forms.
    /// The optional token defaults to no cancellation.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create takes no spec or body, only the cluster and provider strings, so there is no
        /// caller-supplied content to send.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same create inputs; the string result comes wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get has the same (cluster, provider) signature as create, so only the method name tells
        /// the two apart at a call site.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update is the only operation here that takes a model argument, and that spec has no
        /// default.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same update inputs, returning ApiResponse&lt;string&gt; rather than the bare string.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskWithHttpInfoAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the async client-certificate interface. It has the same three
    /// operations and parameters, without cancellation tokens.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the create call yields its string.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskWithHttpInfo(string cluster, string provider);
        /// <summary>
        /// Get shares create's signature; both take only cluster and provider.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskWithHttpInfo(string cluster, string provider);
        /// <summary>
        /// Requires the update spec in addition to cluster and provider.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec);
        /// <summary>
        /// Returns the update result wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskWithHttpInfo(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec);
    }
}
