//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous status read scoped to a single cluster, in plain and WithHttpInfo forms.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The cluster string is the only input besides the optional token.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the status read, taking just the cluster.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the status call returns its string.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskWithHttpInfo(string cluster);
    }
}
