/*
 * Exposes the vSphere guest shutdown as the PowerShell cmdlet Invoke-ShutdownVmGuestPower, using
 * the same VcenterVmGuestPowerApi proxy type as the reboot and power read cmdlets. CreateApiProxy
 * wraps the supplied client and configuration in that proxy. CallApiProxy issues
 * VcenterVmGuestPowerShutdown for Vm and returns an empty sequence, as the void OutputType
 * declares.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>Shutdowns a virtual machine's guest OS.</summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ShutdownVmGuestPower", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeShutdownVmGuestPower : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi> {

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
                // Must name the same operation CallApiProxy invokes, VcenterVmGuestPowerShutdown.
                return "VcenterVmGuestPowerShutdown";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Yields false because get and POST differ even ignoring case, so this override
                // reports false where the get cmdlets report true.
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
            api.VcenterVmGuestPowerShutdown(Vm);
            // Nothing is yielded; the call above is the whole effect and runs when enumeration
            // begins.
            yield break;
        }
    }
}
