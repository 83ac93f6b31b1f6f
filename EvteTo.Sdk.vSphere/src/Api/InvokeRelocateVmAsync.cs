using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Wrappers = EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Relocate a Virtual Machine to a specific resource, cluster or folder. The task will fail if the current  power state of the Virtual Machine does not support relocating. DRS licensing is required to specify either ClusterSpec, FolderSpec or PlacementSpec.  If vSphere DRS is turned on for the cluster, the system may make a recommendation during the relocation process for migrating the virtual machine within the cluster.  If vSphere DRS is turned off or the automation mode is set to a value other than {@code com.evteto.cis.DrsBehavior.FULLY_AUTOMATED}, the system displays all the recommendations from vSphere DRS and the user needs to apply them.  If vSphere DRS is turned on in a fully automated mode, virtual machine migration is done automatically without any user concern.
    /// </summary>
    [OutputType(new System.Type[] { typeof(string) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RelocateVmAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRelocateVmAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi> {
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

        // Mandatory but not pipeline-bound; each Vm piped in is relocated with this same spec.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Wrappers.VcenterVMRelocateSpec), typeof(Wrappers.VcenterVMRelocateSpecJsonWrapper))]
        [Alias("VMRelocateSpec")]
        public Wrappers.VcenterVMRelocateSpec VcenterVMRelocateSpec {
            get; set;
        }

        protected override string OpenAPIOperationId {
            // Uses the task operation rather than the direct relocate operation, so the cmdlet
            // returns after the request is made instead of after the move.
            get { return "VcenterVMRelocateTask"; }
        }


        protected override bool SuppressShouldProcess {
            // Always false because "get" never equals "POST", so the task request still goes
            // through ShouldProcess confirmation.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        }

        protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVMApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {

            // Unlike the synchronous relocate cmdlet, the value returned by the task call is
            // yielded, matching the string output type.
            yield return api.VcenterVMRelocateTask(Vm, VcenterVMRelocateSpec);

        }
    }
}
