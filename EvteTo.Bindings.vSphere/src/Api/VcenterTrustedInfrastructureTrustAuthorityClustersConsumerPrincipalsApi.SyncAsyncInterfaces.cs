//---------------------------------------------------------------------------
// Contents of namespace EvteTo.Bindings.vSphere.Api
//---------------------------------------------------------------------------

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous operations on consumer principals under a cluster. The interface extends
    /// IApiAccessor, so an implementer must supply that interface's members too. Each method ends
    /// with an optional CancellationToken whose default value never requests cancellation, so a
    /// call runs to completion unless the caller passes a real token.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Takes a cluster string and a create spec. Neither parameter has a default, so both must
        /// be supplied, though nothing in the signature stops a caller from passing null. The
        /// result is a bare string.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same inputs as the plain create call, but the string arrives wrapped in
        /// ApiResponse&lt;string&gt;. Use this form when the caller needs the response envelope and
        /// not only the value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete and get address a single entry by the pair of cluster and profile strings.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskAsync(string cluster, string profile, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskWithHttpInfoAsync(string cluster, string profile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the same parameter shape as delete, so swapping the two calls raises no type error;
        /// check the method name when editing call sites.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskAsync(string cluster, string profile, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskWithHttpInfoAsync(string cluster, string profile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The filter spec is optional and defaults to null. Because it comes before the token, a
        /// caller who wants cancellation but no filter must name the token argument or pass null
        /// for the spec.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// An optional value declared here is the one used when the call goes through this
        /// interface type, whatever defaults an implementing class declares. Changing a default
        /// here therefore changes behaviour for every caller holding the interface.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = null, System.Threading.CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// Synchronous mirror of the async interface. It has the same four operations and the same
    /// parameters minus the token, each in a plain and a WithHttpInfo form. An implementer of both
    /// must keep the two lists aligned.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until a string is available; it takes no cancellation token.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec);
        /// <summary>
        /// Returns ApiResponse&lt;string&gt; in place of the bare string, using the same cluster
        /// and spec inputs.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec);
        /// <summary>
        /// Identifies the entry by cluster and profile, as the async delete does.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask(string cluster, string profile);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskWithHttpInfo(string cluster, string profile);
        string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask(string cluster, string profile);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskWithHttpInfo(string cluster, string profile);
        /// <summary>
        /// The filter is optional here too and defaults to null, so a call with only the cluster is
        /// valid.
        /// </summary>
        string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTask(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = null);
        /// <summary>
        /// The optional filter's default of null applies when the call is made through this
        /// interface.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = null);
    }
}
