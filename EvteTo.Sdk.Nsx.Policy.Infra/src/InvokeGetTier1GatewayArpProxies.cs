using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using Cmdlets_Attrs = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read-only cmdlet that fetches the ARP proxy entries of one tier-1 gateway as a single list
    /// result. Although it declares ShouldProcess support at high impact, SuppressShouldProcess
    /// below always returns true, so no confirmation prompt is shown.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1GatewayArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGetTier1GatewayArpProxies : Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// <para type="description">Servers on which to execute the cmdlet.</para>
        /// </summary>
        [Cmdlets_Attrs.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">Tier1 ID.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; } = null;

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; } = null;

        /// <summary>
        /// <para type="description">Absolute path(with or without /global_manager) of the enforcement point to query statistics from</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = null;

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; } = null;

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        /// <summary>
        /// <para type="description">(optional, default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; } = null;

        /// <summary>
        /// <para type="description">Search by source of Arp Proxy entry.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; } = null;

        /// <summary>
        /// <para type="description">Search by transport node's id. transport_node_id and enforcement_point_path cannot be used together.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; } = null;

        protected override string OpenAPIOperationId { get { return "GetTier1GatewayArpProxies"; } }

        /// <summary>
        /// The left operand compares two fixed strings that differ only in case, so it is always
        /// true, and the trailing "|| true" makes the result true regardless.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Names the PowerShell global variable the base class reads for existing connections when
        /// Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one item per call, the result page returned by the server. Paging is not
        /// followed, so a caller gets the next page only by passing the returned cursor back in as
        /// Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Optional parameters left unset are passed as null. Passing both TransportNodeId and
            // EnforcementPointPath is not rejected here, even though their descriptions say they
            // cannot be combined.
            yield return api.GetTier1GatewayArpProxies(this.Tier1Id, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
        }
    }
}
