using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Wrappers = EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Remove a virtual machine and its virtual disks from vCenter Server. This operation does not delete the virtual machine files on disk. If this operation succeeds, it returns an empty response. In this case, if the operation was successful and the virtual machine was removed, calling or will return a error since the data is unavailable. If the remove operation cannot proceed, this method returns an error.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UnregisterVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUnregisterVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi> {
        // Names the PowerShell variable the base class reads for connections when Server is not
        // supplied.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// VIServer instances that define sessions to associated servers. If unset, all current default servers
        /// will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// Virtual Machine ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Vm {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get { return "VcenterVMUnregister"; }
        }


        protected override bool SuppressShouldProcess {
            // Always false because "get" never equals "POST", so removal from inventory still asks
            // for ShouldProcess confirmation.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        }

        protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVMApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {

            // Only the VM identifier is sent; the call's result is discarded, which matches the
            // void output type declared on the class.
            api.VcenterVMUnregister(Vm);

            // Yields nothing, so success produces no pipeline output and a failure reaches the
            // caller only as an error.
            yield break;
        }
    }
}
