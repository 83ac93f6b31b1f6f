//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous credential setting for one KMS provider, in plain and WithHttpInfo forms.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The credential is passed as a raw string body rather than a model type, so any
        /// formatting it needs is left to the caller.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskAsync(string cluster, string provider, string body, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same three required strings; the result is wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskWithHttpInfoAsync(string cluster, string provider, string body, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the credential interface, with the same three string parameters and no
    /// token.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the set call returns its string.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask(string cluster, string provider, string body);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskWithHttpInfo(string cluster, string provider, string body);
    }
}
