/*
 * Exposes the vSphere guest operations read as the PowerShell cmdlet Invoke-GetVmGuestOperations.
 * CreateApiProxy builds a VcenterVmGuestOperationsApi from the client and configuration it is
 * given. CallApiProxy takes that proxy type and calls VcenterVmGuestOperationsGet with the
 * mandatory Vm string, emitting one VcenterVmGuestOperationsInfo, while the other overrides only
 * report fixed values.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>Returns Tools related operation state of a virtual machine.</summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmGuestOperations", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmGuestOperations : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestOperationsApi> {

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
                // Matches the name of the binding method called in CallApiProxy, so change both
                // together.
                return "VcenterVmGuestOperationsGet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true, since the comparison ignores case and both strings spell get.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestOperationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestOperationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestOperationsApi api) {
            // Because the method is an iterator, this request runs only once the caller starts
            // enumerating, and the result is yielded as one object even if it is null.
            var output = api.VcenterVmGuestOperationsGet(Vm);
            yield return output;
        }
    }
}
