using System;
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
    /// Get sync status of repository files for a cluster node VM.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRepoSyncStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RepoSyncStatusReport))]
    public class InvokeGetRepoSyncStatus : OpenApiInvokeCmdlet2<ClusterNodeVMDeploymentApi>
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
        #endregion

        /// <summary>
        /// The id of the invoked Api operation.
        /// </summary>
        protected override string OpenAPIOperationId => "GetRepoSyncStatus";

        /// <summary>
        /// A flag which determines if calls to this cmdlets generate a PowerShell ShouldProcess query which can be bypassed with '-Confirm:$false'.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A function that, given an API client, creates an enclosed method
        /// proxy instance around it which can be then used to access the API methods.
        /// </summary>
        /// <param name="client">Client to bind with the API proxy.</param>
        /// <param name="configuration">Configuration on the API proxy.</param>
        /// <returns></returns>
        protected override ClusterNodeVMDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passing the client for both roles keeps synchronous and asynchronous calls on the
            // same connection and configuration.
            return new ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        /// <summary>
        /// A function that, given an API and input wrapper, calls the respective operation on the API and returns the response.
        /// </summary>
        /// <param name="api">Api to invoke.</param>
        /// <returns>Result of the call to the API.</returns>
        protected override IEnumerable CallApiProxy(ClusterNodeVMDeploymentApi api)
        {
            // The RepoSyncStatusReport for the given node is yielded as the only output object.
            // NodeId is mandatory and can come from the pipeline, so each piped ID triggers its
            // own status request. This is a read, yet the class still declares high confirm impact
            // like the others; whether a prompt appears depends on how the base class applies
            // SuppressShouldProcess. The request runs only when the iterator is enumerated.
            yield return api.GetRepoSyncStatus(NodeId);
        }

        /// <summary>
        /// The default NSX connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api
