/*
 * Retrieves the same forwarding table as InvokeGetTransitGatewayForwardingTable but calls the
 * download operation, whose declared output is GatewayRouteTableInCsvFormat. Its parameters, their
 * nullability and their forwarding order are identical to that cmdlet's. The base class obtains a
 * PolicyTransitGatewayStatisticsApi from CreateApiProxy and enumerates CallApiProxy, which sends
 * one request carrying all sixteen values.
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
    [Cmdlet("Invoke", "GetTransitGatewayForwardingTableDownload", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGetTransitGatewayForwardingTableDownload : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId only; in an interactive session PowerShell prompts for any
        /// of the three mandatory identifiers that is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        /// <summary>
        /// Each optional parameter stays null when it is not supplied and is forwarded to the API
        /// call as null.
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
        /// UInt64? rejects negative input during binding and keeps an omitted value as null.
        /// </summary>
        [Parameter()]
        public System.UInt64? PageSize { get; set; }

        [Parameter()]
        public string RouteSource { get; set; }

        [Parameter()]
        public System.Boolean? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        /// <summary>
        /// Names the download operation, which matches the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetTransitGatewayForwardingTableDownload";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true in every case, because the trailing || true overrides the result of
        /// the case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Constructs a new proxy on each call from the supplied client and configuration; the same
        /// ApiClient fills the first two arguments, and the fourth is null.
        /// </summary>
        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // In this iterator body, the download request runs only when the result is enumerated
            // and yields exactly one response.
            yield return api.GetTransitGatewayForwardingTableDownload(OrgId, ProjectId, TransitGatewayId, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, HostId, HostPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
