/*
 * Defines a PowerShell cmdlet that fetches cluster sizing information for workload management and
 * emits it as a single dictionary keyed by string. It takes no request parameters besides the
 * target servers. CallApiProxy makes one parameterless call through the proxy that CreateApiProxy
 * builds.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// vSphere Workload management Cluster Sizing Information APIs
    /// </summary>
    [OutputType(typeof(Dictionary<String, VcenterNamespaceManagementClusterSizeInfoInfo>))]
    public class InvokeGetNamespaceManagementClusterSizeInfo : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementClusterSizeInfoApi> {
        /// <summary>
        /// The transformation attribute resolves names to VIServer objects; null or empty arrays
        /// are rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        protected override String OpenAPIOperationId => "VcenterNamespaceManagementClusterSizeInfoGet";
        /// <summary>
        /// This always evaluates to true, because "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);
        protected override String DefaultConnectionsVarName => "global:DefaultVIServers";
        protected override VcenterNamespaceManagementClusterSizeInfoApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VcenterNamespaceManagementClusterSizeInfoApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementClusterSizeInfoApi api) {
            // The call runs lazily on first enumeration, and the whole dictionary is yielded as
            // one item, so the caller receives a single object rather than one per key.
            yield return api.VcenterNamespaceManagementClusterSizeInfoGet();
        }
    }
}
