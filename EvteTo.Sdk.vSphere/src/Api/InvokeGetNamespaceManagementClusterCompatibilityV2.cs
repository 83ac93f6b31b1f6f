/*
 * Defines a PowerShell cmdlet that queries cluster compatibility for workload management,
 * optionally narrowed by a list of zone IDs and a filter spec. The whole response is emitted as
 * one object. It follows the same pattern as its sibling cmdlets. Constant overrides name the
 * operation and the default-connection variable, CreateApiProxy wraps the client in a
 * compatibility API proxy, and CallApiProxy makes one request with the bound parameters.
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
    /// vSphere Workload management Cluster Compatibility API
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespaceManagementClusterCompatibilityV2", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespaceManagementClusterCompatibilityV2 : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementClusterCompatibilityApi> {
        /// <summary>
        /// Names are converted to VIServer objects by the transformation attribute; a null or empty
        /// array fails validation before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// List of vSphere Zone IDs.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public List<String> Zones { get; set; }
        /// <summary>
        /// Specifications to be used to filter the clusters.
        /// </summary>
        [Parameter()]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementClusterCompatibilityFilterSpecV2), typeof(VcenterNamespaceManagementClusterCompatibilityFilterSpecV2JsonWrapper))]
        public VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 ClusterFilter { get; set; }
        protected override String OpenAPIOperationId => "VcenterNamespaceManagementClusterCompatibilityListV2";
        /// <summary>
        /// The literal "get" matches "GET" ignoring case, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);
        protected override String DefaultConnectionsVarName => "global:DefaultVIServers";
        /// <summary>
        /// The same client instance is passed for both of the first two constructor parameters, and
        /// the last parameter is null.
        /// </summary>
        protected override VcenterNamespaceManagementClusterCompatibilityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VcenterNamespaceManagementClusterCompatibilityApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementClusterCompatibilityApi api) {
            // Neither Zones nor ClusterFilter is mandatory, so either one can reach the API as
            // null. Because the body is an iterator, nothing is sent until enumeration starts, and
            // the result is yielded as one item without being split.
            yield return api.VcenterNamespaceManagementClusterCompatibilityListV2(Zones, ClusterFilter);
        }
    }
}
