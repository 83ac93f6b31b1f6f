using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Wrappers = EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Perform a Failover operation within a vCenter High Availability cluster. This operation fails if the cluster is not in healthy, ready to failover state. User can call {@link Failover#getPreviewResult()} to check if the cluster meets all prerequisites.
    /// </summary>
    [OutputType(new System.Type[] { typeof(string) })]
    public class InvokeFailoverVchaClusterAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterApi> {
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
        /// Spec to perform HA cluster failover.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Wrappers.VcenterVchaClusterFailoverTaskRequest), typeof(Wrappers.VcenterVchaClusterFailoverTaskRequestJsonWrapper))]
        [Alias("VchaClusterFailoverTaskRequestBody")]
        public Wrappers.VcenterVchaClusterFailoverTaskRequest VcenterVchaClusterFailoverTaskRequest {
            get; set;
        }

        protected override string OpenAPIOperationId {
            // Uses the task form of failover, so the cmdlet returns the task call's result rather
            // than waiting for the switch to finish.
            get { return "VcenterVchaClusterFailoverTask"; }
        }


        protected override bool SuppressShouldProcess {
            // Always false because "get" never equals "POST", so failover still goes through
            // ShouldProcess confirmation.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        }

        protected override VcenterVchaClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVchaClusterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVchaClusterApi api) {

            // The whole request object, rather than separate fields, is passed to the failover
            // call, and its return value is yielded as the string output.
            yield return api.VcenterVchaClusterFailoverTask(VcenterVchaClusterFailoverTaskRequest);

        }
    }
}
