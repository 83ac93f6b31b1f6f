/*
 * Exposes one vCenter REST operation as a PowerShell cmdlet that fetches the details of a single
 * floppy drive on a VM. The base cmdlet supplies connections and an API client. This class builds
 * the floppy API proxy from that client, and its iterator makes the single call using the bound Vm
 * and Floppy values.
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

    [OutputType(typeof(VcenterVmHardwareFloppyInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmFloppyHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmFloppyHardware : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareFloppyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }
        
        [Parameter(Mandatory = true)]
        public string Floppy { get; set; }
        
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareFloppyGet"; } }

        /// <summary>
        /// Both strings are constants compared case-insensitively, so this always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }}

        protected override VcenterVmHardwareFloppyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterVmHardwareFloppyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmHardwareFloppyApi api)
        {
            // Iterator body: the request runs only when the base class enumerates the result, and
            // exactly one info object is yielded.
            yield return api.VcenterVmHardwareFloppyGet(Vm, Floppy);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
