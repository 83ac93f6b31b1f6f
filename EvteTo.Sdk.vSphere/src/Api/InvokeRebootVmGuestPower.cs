/*
 * Exposes the vSphere guest reboot as the PowerShell cmdlet Invoke-RebootVmGuestPower, a
 * state-changing action declared with ConfirmImpact High and output type void. CreateApiProxy
 * builds a VcenterVmGuestPowerApi from the given client and configuration. CallApiProxy sends
 * VcenterVmGuestPowerReboot for Vm without producing output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>Reboots a virtual machine's guest OS.</summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RebootVmGuestPower", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRebootVmGuestPower : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para><para>Virtual Machine</para><para>The parameter must be an identifier for the resource type: vm.</para></para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmGuestPowerReboot";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false because get and POST differ even when case is ignored, unlike
                // the true value in the get cmdlets.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi api) {
            // Runs only when the iterator is first advanced; an exception from the call surfaces
            // to whoever enumerates.
            api.VcenterVmGuestPowerReboot(Vm);
            // Ends the sequence empty, matching the void OutputType.
            yield break;
        }
    }
}
