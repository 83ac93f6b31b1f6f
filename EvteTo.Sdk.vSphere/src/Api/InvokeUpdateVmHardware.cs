/*
 * Defines a PowerShell cmdlet that applies a hardware update spec to one virtual machine through
 * VcenterVmHardwareApi. It has the same shape as the get cmdlet, with the same server parameter,
 * connections variable and proxy construction. The differences are a mandatory spec parameter, the
 * operation id "VcenterVmHardwareUpdate" and a CallApiProxy that makes the update call and yields
 * nothing, so the cmdlet writes no output.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmHardware : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareApi>
    {
        #region Parameters
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        /// <summary>
        /// The spec is passed unchanged with Vm to the update call. The alias also accepts
        /// -VmHardwareUpdateSpec, and the transformation attribute is given the spec type and its
        /// JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterVmHardwareUpdateSpec), typeof(VcenterVmHardwareUpdateSpecJsonWrapper))]
        [Parameter(Mandatory=true)]
        [Alias("VmHardwareUpdateSpec")]
        public VcenterVmHardwareUpdateSpec VcenterVmHardwareUpdateSpec { get; set; } = null;
        #endregion

        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmHardwareUpdate";
            }
        }

        protected override bool SuppressShouldProcess {
            // Compares "get" with "PATCH", which is always false, so unlike the get cmdlet this
            // one does not ask the base class to suppress ShouldProcess.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// The default vSphere "global:DefaultVIServers" connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        
        protected override VcenterVmHardwareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterVmHardwareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVmHardwareApi api) {
            // Because this is an iterator, the update call runs only when the sequence is
            // enumerated. The yield break then ends it with no items, matching OutputType void.
            api.VcenterVmHardwareUpdate(Vm, VcenterVmHardwareUpdateSpec);
            yield break;
        }
    }
}
