/*
 * Defines a PowerShell cmdlet that lists the workload-management compatibility summary for each
 * cluster, optionally narrowed by a filter spec that can be piped in. Unlike the V2 compatibility
 * cmdlet, it streams the result list item by item. The constant overrides configure the base
 * cmdlet, CreateApiProxy builds the compatibility proxy, and CallApiProxy turns the list response
 * into separate output objects.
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
    [OutputType(typeof(List<VcenterNamespaceManagementClusterCompatibilitySummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementClusterCompatibility", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespaceManagementClusterCompatibility : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementClusterCompatibilityApi> {
        /// <summary>
        /// Server names become VIServer objects through the transformation attribute;
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Specifications to be used to filter the clusters.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementClusterCompatibilityFilterSpec), typeof(VcenterNamespaceManagementClusterCompatibilityFilterSpecJsonWrapper))]
        public VcenterNamespaceManagementClusterCompatibilityFilterSpec Filter { get; set; }
        protected override String OpenAPIOperationId => "VcenterNamespaceManagementClusterCompatibilityList";
        /// <summary>
        /// This is a constant true, because "get" and "GET" are equal when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);
        protected override String DefaultConnectionsVarName => "global:DefaultVIServers";
        protected override VcenterNamespaceManagementClusterCompatibilityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VcenterNamespaceManagementClusterCompatibilityApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementClusterCompatibilityApi api) {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing when it tries to enumerate null. Filter is optional and may be passed as
            // null.
            foreach (var result in api.VcenterNamespaceManagementClusterCompatibilityList(Filter) ?? new List<VcenterNamespaceManagementClusterCompatibilitySummary>()) {
                // Each summary is yielded on its own; for example, a response holding three
                // summaries produces three output objects, not one list.
                yield return result;
            }
        }
    }
}
