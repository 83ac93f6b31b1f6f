/*
 * Defines the Invoke-ListPolicyEdgeTransportNodesStatus cmdlet, which lists the status of edge
 * transport nodes under a site and enforcement point. Besides the two mandatory IDs, it accepts
 * optional paging, sorting, field selection, heap statistics and status filters. All eleven values
 * go positionally to ListPolicyEdgeTransportNodesStatus in one call. The response object is
 * yielded as the only item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyEdgeTransportNodesStatus", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(TransportNodeStatusListResult))]
    public class InvokeListPolicyEdgeTransportNodesStatus : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;

        /// <summary>
        /// Nullable, so leaving it out sends null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeDfwHeapStats { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string NodeType { get; set; } = null;

        /// <summary>
        /// Declared as ulong?, so a negative page size fails parameter conversion. Leaving it out
        /// passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Source { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Status { get; set; } = null;

        #region IOperationInterface
        protected override string OpenAPIOperationId { get { return "ListPolicyEdgeTransportNodesStatus"; } }

        /// <summary>
        /// The expression reduces to true, so the override yields true regardless of the cmdlet's
        /// arguments.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client , configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // The eleven arguments follow the API method's parameter order. Cursor and the other
            // optional values may each be null.
            yield return api.ListPolicyEdgeTransportNodesStatus(SiteId, EnforcementpointId, Cursor, IncludeDfwHeapStats, IncludedFields, NodeType, PageSize, SortAscending, SortBy, Source, Status);
        }
        #endregion

        /// <summary>
        /// This names the global PowerShell variable that the base class is told to use for default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
