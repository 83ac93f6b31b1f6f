using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Delete the node VM upgrade has failed and the node VM was auto-deployed. If the node was not auto-deployed (e.g added using /api/v1/cluster/vm-deployment API) then the VM will not be deleted from the vCenter, but the node will be still removed from the NSX management cluster. If node-id is provided, then the VM with the corresponding node-id will be deleted and then removed from the  management cluster. If upgrade stage-id is provided, then it requires that the vm deployment was initiated using  upgrade process. Vms provisioned under a deployment request will be removed, which initiated this stage. This API call will fail if there are non-VM fabric nodes in the provided deployment request. If failure is during stage 1, then pass stage-id for the deployment request that initiated stage  1. Deployment request for stage 1 can be obtained using /api/v1/cluster/vm-deploy. If failure is during stage 2, then pass stage-id for the deployment request that initiated stage 2. Deployment request for stage 2 can be obtained using /api/v1/cluster/vm-deploy-finalize.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteAutoDeployedClusterNodeVM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteAutoDeployedClusterNodeVM : OpenApiInvokeCmdlet2<ClusterNodeVMDeploymentApi>
    {
        /// <summary>
        /// Transformation parameter which allows to specify the target nsx server connection by its Name property.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #region Method parameters
        /// <summary>
        ///<para><c>Description: </c>Node ID</para>
        ///<para><c>Required: </c>true</para>
        ///<para><c>ValueFromPipeline: </c>true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        /// <summary>
        ///<para><c>Default: </c>defalut</para>
        ///<para><c>Description: </c>Set it to true to force delete. If a previous attempt to delete node failed, setting force_delete to true will force deletion of the node VM. Use it with caution as it can lead to non-VM fabric nodes (i.e. PMs and Containers) being unmanaged.</para>
        ///<para><c>Required: </c>false</para>
        ///<para><c>ValueFromPipeline: </c>false</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? ForceDelete { get; set; }
        #endregion

        /// <summary>
        /// The id of the invoked Api operation.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteAutoDeployedClusterNodeVM";

        /// <summary>
        /// A flag which determines if calls to this cmdlets generate a PowerShell ShouldProcess query which can be bypassed with '-Confirm:$false'.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A function that, given an API client, creates an enclosed method
        /// proxy instance around it which can be then used to access the API methods.
        /// </summary>
        /// <param name="client">Client to bind with the API proxy.</param>
        /// <param name="configuration">Configuration on the API proxy.</param>
        /// <returns></returns>
        protected override ClusterNodeVMDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client instance fills both the synchronous and asynchronous client roles, so
            // deletion requests go through the same connection and configuration.
            return new ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        /// <summary>
        /// A function that, given an API and input wrapper, calls the respective operation on the API and returns the response.
        /// </summary>
        /// <param name="api">Api to invoke.</param>
        /// <returns>Result of the call to the API.</returns>
        protected override IEnumerable CallApiProxy(ClusterNodeVMDeploymentApi api)
        {
            // NodeId is mandatory, so a node is always named. ForceDelete stays nullable so that
            // leaving it unset passes null on instead of an explicit false, leaving the default to
            // the proxy and server. When it is true, the parameter help warns that non-VM fabric
            // nodes may become unmanaged. The help text also mentions stage-id, but only the node
            // and the force flag are sent here. Since the operation has no response body, the call
            // runs only for its effect.
            api.DeleteAutoDeployedClusterNodeVM(NodeId, ForceDelete);
            // Nothing is yielded, in keeping with the void output type. Each NodeId piped in
            // produces its own delete request, sent when the iterator is enumerated.
            yield break;
        }

        /// <summary>
        /// The default NSX connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api
