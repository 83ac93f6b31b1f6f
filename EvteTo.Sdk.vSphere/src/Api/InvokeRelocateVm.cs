using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Wrappers = EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Relocate a Virtual Machine to a specific resource, cluster or folder. The operation will fail if current power state of the Virtual Machine does not support relocating. DRS licensing is required to specify either ClusterSpec, FolderSpec or PlacementSpec.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RelocateVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRelocateVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi> {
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
        /// Virtual Machine identifier for the virtual machine to be relocated.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Vm {
            get; set;
        }

        // Mandatory but not pipeline-bound; only Vm comes from the pipeline, so each piped
        // identifier reuses this one spec.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Wrappers.VcenterVMRelocateSpec), typeof(Wrappers.VcenterVMRelocateSpecJsonWrapper))]
        [Alias("VMRelocateSpec")]
        public Wrappers.VcenterVMRelocateSpec VcenterVMRelocateSpec {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get { return "VcenterVMRelocate"; }
        }


        protected override bool SuppressShouldProcess {
            // Always false because "get" never equals "POST", so relocation still goes through
            // ShouldProcess confirmation.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        }

        protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVMApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {

            // The relocate call's result is not written to the pipeline, which is why the class
            // declares void output.
            api.VcenterVMRelocate(Vm, VcenterVMRelocateSpec);

            // Ends the sequence without yielding anything; the relocation has already been
            // requested by this point.
            yield break;
        }
    }
}
