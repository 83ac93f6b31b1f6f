/*
 * Changes the settings of one floppy drive on a VM through vCenter. Vm and Floppy pick the drive,
 * and the update spec carries the new settings. Unlike the read cmdlets, SuppressShouldProcess
 * here is false. The operation returns nothing, so the cmdlet writes no output.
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

    [OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmFloppyHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmFloppyHardware : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareFloppyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }
        
        [Parameter(Mandatory = true)]
        public string Floppy { get; set; }
        
        /// <summary>
        /// The Alias lets callers pass the spec under the shorter name VmHardwareFloppyUpdateSpec.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterVmHardwareFloppyUpdateSpec), typeof(VcenterVmHardwareFloppyUpdateSpecJsonWrapper))]
        [Alias("VmHardwareFloppyUpdateSpec")]
        public VcenterVmHardwareFloppyUpdateSpec VcenterVmHardwareFloppyUpdateSpec { get; set; }
        
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareFloppyUpdate"; } }

        /// <summary>
        /// Comparing the constant get with PATCH, ignoring case, always yields false, whereas the
        /// get and list cmdlets return true here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }}

        protected override VcenterVmHardwareFloppyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterVmHardwareFloppyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmHardwareFloppyApi api)
        {
            // Even though nothing is yielded, the update is only sent once the base class starts
            // enumerating this iterator.
            api.VcenterVmHardwareFloppyUpdate(Vm, Floppy, VcenterVmHardwareFloppyUpdateSpec);
            // Ends the sequence empty, matching the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
