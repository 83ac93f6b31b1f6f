/*
 * Defines a PowerShell cmdlet that lists the software versions available to workload-management
 * clusters. Each version summary is emitted as a separate output object. Apart from the target
 * servers, it takes no parameters. The overrides give the base cmdlet its operation id and
 * connection variable, CreateApiProxy builds the available-versions proxy, and CallApiProxy makes
 * one parameterless request and flattens the returned list.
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
    /// vSphere Workload management Available Versions API
    /// </summary>
    [OutputType(typeof(List<VcenterNamespaceManagementClusterAvailableVersionsSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementSoftwareClusterAvailableVersions", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespaceManagementSoftwareClusterAvailableVersions : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementClusterAvailableVersionsApi> {
        /// <summary>
        /// Names are mapped to VIServer objects by the transformation attribute, and a null or
        /// empty array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        protected override String OpenAPIOperationId => "VcenterNamespaceManagementClusterAvailableVersionsList";
        /// <summary>
        /// This always evaluates to true, since "get" matches "GET" ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);
        protected override String DefaultConnectionsVarName => "global:DefaultVIServers";
        protected override VcenterNamespaceManagementClusterAvailableVersionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VcenterNamespaceManagementClusterAvailableVersionsApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementClusterAvailableVersionsApi api) {
            // The iterator sends the request only when enumeration begins. A null list is swapped
            // for an empty one, so nothing is emitted and no exception is thrown; with two
            // summaries, two separate items are yielded.
            foreach (var result in api.VcenterNamespaceManagementClusterAvailableVersionsList() ?? new List<VcenterNamespaceManagementClusterAvailableVersionsSummary>()) {
                yield return result;
            }
        }
    }
}
