/*
 * Exposes the vSphere guest power read as the PowerShell cmdlet Invoke-GetVmGuestPower, declared
 * with ConfirmImpact High. CreateApiProxy wraps the supplied client and configuration in a
 * VcenterVmGuestPowerApi. CallApiProxy uses that proxy to fetch the VcenterVmGuestPowerInfo for Vm
 * and yields it as a single object.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>Returns information about power state of a virtual machine.</summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmGuestPower", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmGuestPower : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi> {

        /// <summary>
        /// Server is optional and never read in this class; when it is passed,
        /// ValidateNotNullOrEmpty makes PowerShell reject a null value or an empty array.
        /// </summary>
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
                return "VcenterVmGuestPowerGet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Get-only auto-property whose initializer fixes it at construction to a PowerShell
        /// variable name in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is null.
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestPowerApi api) {
            var output = api.VcenterVmGuestPowerGet(Vm);
            yield return output;
        }
    }
}
