/*
 * Lists the floppy drives of a VM through vCenter and writes each summary to the pipeline
 * separately. The API returns a whole list, but the iterator unrolls it item by item. So although
 * OutputType declares a List, callers receive individual summary objects.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using System.Collections.Generic;

    [OutputType(typeof(List<VcenterVmHardwareFloppySummary>))] 
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmHardwareFloppy", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmHardwareFloppy : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareFloppyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        
        /// <summary>
        /// ValueFromPipeline lets a stream of VM identifiers list the drives of each VM, with one
        /// request per identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }
        
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareFloppyList"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }}

        protected override VcenterVmHardwareFloppyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterVmHardwareFloppyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmHardwareFloppyApi api)
        {
            // The call runs lazily, on the first enumeration of this iterator, not when
            // CallApiProxy itself is invoked.
            var result = api.VcenterVmHardwareFloppyList(Vm);
            // A null response is swapped for an empty list, so the foreach below yields nothing
            // instead of throwing a NullReferenceException.
            if (result == null)
            {
               result = new List<VcenterVmHardwareFloppySummary>();
            }
            foreach (var item in result)
            {
               yield return item;
            }
        }

        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
