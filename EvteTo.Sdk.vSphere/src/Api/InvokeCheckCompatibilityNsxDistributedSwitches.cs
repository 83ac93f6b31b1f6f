/*
 * Provides a PowerShell cmdlet that runs the vSphere compatibility check for NSX distributed
 * switches and writes each returned compatibility summary as its own output object. CreateApiProxy
 * builds the typed API object from a client and configuration, and CallApiProxy passes the bound
 * Filter and Zones values to that object's check method.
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
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckCompatibilityNsxDistributedSwitches", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckCompatibilityNsxDistributedSwitches : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi>
    {
       

        /// <summary>
        /// ValidateNotNullOrEmpty makes parameter binding fail on a null or empty array, before any
        /// API call is made.
        /// </summary>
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

        protected override string OpenAPIOperationId =>
          "VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheck";

        /// <summary>
        /// Compares the fixed literal "get" with "POST", so this property is always false, while
        /// the cmdlet declares SupportsShouldProcess with ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client instance is passed as both of the first two constructor arguments, and
        /// null as the last.
        /// </summary>
        protected override VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
          => new VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi api)
        {
            // A null response becomes an empty list, so the foreach below yields nothing instead
            // of throwing. Because this method is an iterator, the call runs only once enumeration
            // starts, not when CallApiProxy returns.
            var apiOutput = api.VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheck(Filter, Zones) ?? new List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>();
            foreach (var entry in apiOutput)
            {
                yield return entry;
            }
        }


        /// <summary>
        /// Names the DefaultVIServers variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
