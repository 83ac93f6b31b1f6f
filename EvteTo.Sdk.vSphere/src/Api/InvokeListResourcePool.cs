/*
 * Defines a PowerShell cmdlet that lists vCenter resource pools, optionally narrowed by
 * identifier, name, parent pool, datacenter, host or cluster. CreateApiProxy builds the API
 * object. CallApiProxy passes all six filter lists to the binding's list call and emits each
 * returned summary as a separate item.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(List<VcenterResourcePoolSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListResourcePool", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListResourcePool : BaseOpenApiVSphereInvokeCmdlet<VcenterResourcePoolApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        /// <summary>
        /// Every filter is optional, and an unset one stays null. The pipeline binds to this
        /// identifier list.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]

        public List<string> ResourcePools { get; set; }

        [Parameter(Mandatory = false)]

        public List<string> Names { get; set; }

        [Parameter(Mandatory = false)]

        public List<string> ParentResourcePools { get; set; }

        [Parameter(Mandatory = false)]

        public List<string> Datacenters { get; set; }

        [Parameter(Mandatory = false)]

        public List<string> Hosts { get; set; }

        [Parameter(Mandatory = false)]

        public List<string> Clusters { get; set; }

        protected override string OpenAPIOperationId => "VcenterResourcePoolList";

        /// <summary>
        /// True, because "get" and "GET" match ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterResourcePoolApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterResourcePoolApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterResourcePoolApi api)
        {
            // Arguments are positional, so this order must match the binding's parameter order.
            // Swapping, for example, Hosts and Clusters would filter on the wrong field.
            var result = api.VcenterResourcePoolList(ResourcePools, Names, ParentResourcePools, Datacenters, Hosts, Clusters);
            // A null result becomes an empty list, so the foreach below yields nothing instead of
            // throwing.
            if (result == null) result = new List<VcenterResourcePoolSummary>();
            // Summaries are yielded one at a time rather than as a single list object, so a
            // pipeline receives each pool separately.
            foreach (var value in result)
            {
                yield return value;
            }
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
