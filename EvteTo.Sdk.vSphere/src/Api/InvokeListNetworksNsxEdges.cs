/*
 * Provides a PowerShell cmdlet that lists NSX edge clusters through the vSphere
 * namespace-management networks API and writes each edge summary as a separate output object. The
 * results can be narrowed by a filter spec, which can also arrive from the pipeline, and by a list
 * of distributed switch IDs.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxEdgesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNetworksNsxEdges", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNetworksNsxEdges : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksNsxEdgesApi>
    {
       

        /// <summary>
        /// Binding rejects a null or empty array here, before any request is sent.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Filter specification.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxEdgesFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxEdgesFilterSpec Filter { get; set; }

        /// <summary>
        /// Distributed Switch IDs to filter Edge Clusters
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DistributedSwitch { get; set; }

        protected override string OpenAPIOperationId =>
          "VcenterNamespaceManagementNetworksNsxEdgesList";

        /// <summary>
        /// "get" equals "GET" ignoring case, so this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementNetworksNsxEdgesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
          => new VcenterNamespaceManagementNetworksNsxEdgesApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksNsxEdgesApi api)
        {
            // DistributedSwitch is forwarded as the second argument as bound, which is null when
            // it is omitted. A null response is replaced by an empty list, so nothing is yielded.
            var apiOutput = api.VcenterNamespaceManagementNetworksNsxEdgesList(Filter, DistributedSwitch) ?? new List<VcenterNamespaceManagementNetworksNsxEdgesSummary>();
            foreach (var entry in apiOutput)
            {
                // The call above runs lazily, only when the caller begins enumerating this
                // iterator, and each summary is then emitted on its own.
                yield return entry;
            }
        }


        /// <summary>
        /// Names the PowerShell global-scope variable DefaultVIServers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
