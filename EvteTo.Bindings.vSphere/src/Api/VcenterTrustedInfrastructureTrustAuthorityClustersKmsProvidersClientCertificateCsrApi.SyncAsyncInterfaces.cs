//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous create and get for a provider's client certificate CSR. Both take only the
    /// cluster and provider and come in plain and WithHttpInfo forms, with a token that defaults to
    /// no cancellation.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create takes no body, only the cluster and provider strings.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrCreateTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wraps the create result in ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrCreateTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get takes exactly the same parameters as create, so a swapped method name would still
        /// compile.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrGetTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrGetTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the CSR interface, with the same two operations and parameters and no
    /// tokens.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the create call returns its string.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrCreateTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrCreateTaskWithHttpInfo(string cluster, string provider);
        /// <summary>
        /// Blocks until the get call returns its string.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrGetTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrGetTaskWithHttpInfo(string cluster, string provider);
    }
}
