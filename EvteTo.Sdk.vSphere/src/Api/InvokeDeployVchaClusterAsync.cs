using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Wrappers = EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Deploy a vCenter High Availability cluster. This operation fails if the cluster has already been deployed. User should call {@link Failover#failoverTask(FailoverSpec)} to replace the existing Active node, casue peer specified in deployment spec will be discarded.
    /// </summary>
    [OutputType(new System.Type[] { typeof(string) })]
    public class InvokeDeployVchaClusterAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterApi> {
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
        /// Information required to deploy vCenter HA cluster.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Wrappers.VcenterVchaClusterDeploySpec), typeof(Wrappers.VcenterVchaClusterDeploySpecJsonWrapper))]
        [Alias("VchaClusterDeploySpec")]
        public Wrappers.VcenterVchaClusterDeploySpec VcenterVchaClusterDeploySpec {
            get; set;
        }

        protected override string OpenAPIOperationId {
            // Uses the task form of deployment, so the cmdlet returns the task call's result
            // rather than waiting for the cluster.
            get { return "VcenterVchaClusterDeployTask"; }
        }


        protected override bool SuppressShouldProcess {
            // Always false because "get" never equals "POST", so deployment still goes through
            // ShouldProcess confirmation.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        }

        protected override VcenterVchaClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVchaClusterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVchaClusterApi api) {

            // Yields the value returned by the deploy task call, matching the string output type
            // declared on the class.
            yield return api.VcenterVchaClusterDeployTask(VcenterVchaClusterDeploySpec);

        }
    }
}
