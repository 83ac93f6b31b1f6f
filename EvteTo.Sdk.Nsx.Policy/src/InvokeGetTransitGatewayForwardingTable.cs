/*
 * Retrieves a transit gateway's forwarding table as a cmdlet and returns a RoutingTableListResult.
 * Three mandatory identifiers locate the gateway, and thirteen optional parameters are passed
 * through unchanged. CallApiProxy forwards all sixteen values by position and yields one response
 * when the base class enumerates it.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Provide the information related to the packet routing, the logical router uses to direct the network traffic.
    /// </summary>
    [Cmdlet("Invoke", "GetTransitGatewayForwardingTable", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGetTransitGatewayForwardingTable : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds only to OrgId; ProjectId and TransitGatewayId must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        /// <summary>
        /// Every optional parameter is a reference or nullable type, so any that is left unset
        /// reaches the API call as null rather than as a default value.
        /// </summary>
        [Parameter()]
        public string ComponentType { get; set; }

        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public string EdgeId { get; set; }

        [Parameter()]
        public string EdgePath { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        public string HostId { get; set; }

        [Parameter()]
        public string HostPath { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        [Parameter()]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size stays null instead of becoming 0; a negative value
        /// such as -1 fails at binding because the type is unsigned.
        /// </summary>
        [Parameter()]
        public System.UInt64? PageSize { get; set; }

        [Parameter()]
        public string RouteSource { get; set; }

        /// <summary>
        /// Nullable for the same reason: an absent value stays null rather than becoming false.
        /// </summary>
        [Parameter()]
        public System.Boolean? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => @"GetTransitGatewayForwardingTable";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // The sixteen arguments are positional, so any added or reordered parameter must be
            // placed here in the API method's own order.
            yield return api.GetTransitGatewayForwardingTable(OrgId, ProjectId, TransitGatewayId, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, HostId, HostPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
