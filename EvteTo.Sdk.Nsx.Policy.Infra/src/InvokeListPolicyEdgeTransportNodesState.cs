/*
 * Defines the Invoke-ListPolicyEdgeTransportNodesState cmdlet, which lists edge transport node
 * states under a site and enforcement point. Four optional string filters (MmState, NodeTypes,
 * Status and VtepIp) go to the API unchanged, or as null when they are left out. The single result
 * is yielded from CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyEdgeTransportNodesState", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyEdgeTransportNodeStateListResult))]
    public class InvokeListPolicyEdgeTransportNodesState : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = null;

        /// <summary>
        /// None of the four optional filters is validated here. Any string, or null when the
        /// parameter is omitted, is passed through as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MmState { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string NodeTypes { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Status { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string VtepIp { get; set; } = null;

        #region IOperationInterface
        protected override string OpenAPIOperationId { get { return "ListPolicyEdgeTransportNodesState"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client , configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Order matters: after the two IDs come MmState, NodeTypes, Status and VtepIp, all of
            // them strings. A misordered argument would not be caught by the compiler.
            yield return api.ListPolicyEdgeTransportNodesState(SiteId, EnforcementpointId, MmState, NodeTypes, Status, VtepIp);
        }
        #endregion

        /// <summary>
        /// Because it is a get-only auto property, the name is fixed when the object is built and
        /// cannot be reassigned.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
