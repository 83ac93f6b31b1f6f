//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous operations on KMS providers of a cluster: create, delete, get, list and update.
    /// Each comes in a plain form returning Task&lt;string&gt; and a WithHttpInfo form returning
    /// the string inside ApiResponse. Every method takes an optional CancellationToken that
    /// defaults to no cancellation.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Requires both the cluster string and a create spec; neither has a default.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wraps the same create result in ApiResponse&lt;string&gt; for callers that need response
        /// details alongside the string.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete, get and update select one provider by the pair of cluster and provider strings.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same (cluster, provider) pair as delete, so the two calls differ only by
        /// method name.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List takes the cluster alone and has no filter parameter, unlike the consumer-principals
        /// list.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// With only the cluster and the token, a positional second argument here can only be a
        /// CancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update needs all three inputs: cluster, provider and an update spec, none of them
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same update inputs as above, with the result wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskWithHttpInfoAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the async KMS provider interface. It has the same five operations with
    /// identical non-token parameters, so a change to one operation's inputs has to be made in both
    /// interfaces.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Creates under the given cluster using the create spec and returns a string, blocking the
        /// caller without any way to cancel.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec);
        /// <summary>
        /// Selects the provider by cluster and provider, like the async delete.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskWithHttpInfo(string cluster, string provider);
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask(string cluster, string provider);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskWithHttpInfo(string cluster, string provider);
        /// <summary>
        /// Takes only the cluster, matching the async list.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTask(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Requires the cluster, the provider and the update spec.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec);
        /// <summary>
        /// Returns the update result inside ApiResponse&lt;string&gt;.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskWithHttpInfo(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec);
    }
}
