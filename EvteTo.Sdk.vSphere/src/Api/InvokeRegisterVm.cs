using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Wrappers = EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Register a virtual machine using vCenter Server.
    ///
    /// When vCenter Server registers an existing virtual machine, it adds the information about the virtual machine to its inventory. Any VMX files associated with existing Hard Disk files are attached to the new virtual machine.
    ///
    /// When you use this operation, you must specify either a host (the host UUID in the host parameter), or a resource pool (the resource pool identifier in the resource_pool parameter).
    /// </summary>
    [OutputType(new System.Type[] { typeof(string) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RegisterVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRegisterVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi> {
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

        // Mandatory and taken from the pipeline, so a spec piped in triggers one register call per
        // pipeline object.
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Wrappers.VcenterVMRegisterSpec), typeof(Wrappers.VcenterVMRegisterSpecJsonWrapper))]
        [Alias("VMRegisterSpec")]
        public Wrappers.VcenterVMRegisterSpec VcenterVMRegisterSpec {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get { return "VcenterVMRegister"; }
        }


        protected override bool SuppressShouldProcess {
            // Compares the fixed text "get" with "POST", so this is always false and ShouldProcess
            // confirmation stays active for registration.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        }

        protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVMApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {

            // The single yielded value is what the register call returns, matching the string
            // output type declared on the class.
            yield return api.VcenterVMRegister(VcenterVMRegisterSpec);

        }
    }
}
