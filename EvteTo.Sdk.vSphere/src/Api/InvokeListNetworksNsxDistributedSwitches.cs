/*
 * Provides a PowerShell cmdlet that lists NSX distributed switches through the vSphere
 * namespace-management networks API, optionally narrowed by a filter spec and zone IDs, and emits
 * each summary as a separate output object. It has the same shape as the compatibility-check
 * cmdlet and differs only in the API type, the operation called and the SuppressShouldProcess
 * value.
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
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNetworksNsxDistributedSwitches", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNetworksNsxDistributedSwitches : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi>
    {
       

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Filter specification
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec Filter { get; set; }

        /// <summary>
        /// The zone IDs for which to return DSs. or empty to return all possible DSs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Zones { get; set; }

        /// <summary>
        /// The operation ID is the same name as the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId =>
          "VcenterNamespaceManagementNetworksNsxDistributedSwitchesList";

        /// <summary>
        /// The literal "get" is compared with "GET" ignoring case, so this property is always true,
        /// unlike the compatibility check, where it is false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
          => new VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi api)
        {
            // Zones is passed exactly as bound, which means null when the parameter is omitted. A
            // null result is swapped for an empty list, so a missing response produces no output
            // rather than an exception.
            var apiOutput = api.VcenterNamespaceManagementNetworksNsxDistributedSwitchesList(Filter, Zones) ?? new List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary>();
            foreach (var entry in apiOutput)
            {
                // Yielding entries one at a time makes each summary a separate pipeline object
                // instead of one list object.
                yield return entry;
            }
        }


        /// <summary>
        /// Names the global-scope PowerShell variable DefaultVIServers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
