namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// DEPRECATED: Replaced by GET /policy/api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table-ports/{port-id}/macs
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPortMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    public class InvokeGlobalInfraGetTier1SegmentPortMacTable : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters

           /// <summary>
           /// Server specifies the Server that this Cmdlet operates on. This parameter is optional
           /// no Server is specified, the Server configured as a Default Server is used (if any).
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [ServerByNameTransformation(typeof(NsxServer))]
           [Parameter]
           [ValidateNotNullOrEmpty]
           public NsxServer[] Server { get; set; }

           /// <summary>
           /// tier1_id path parameter: Tier-1 path
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = true, ValueFromPipeline = true)]
           public global::System.String Tier1Id { get; set; }

           /// <summary>
           /// segment_id path parameter: Segment path
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = true)]
           public global::System.String SegmentId { get; set; }

           /// <summary>
           /// port_id path parameter: Port ID
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = true)]
           public global::System.String PortId { get; set; }

           /// <summary>
           /// cursor query parameter: Opaque cursor to be used for getting next page of records
           /// (supplied by current result page)
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String Cursor { get; set; }

           /// <summary>
           /// enforcement_point_path query parameter: Policy path of the enforcement point
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String EnforcementPointPath { get; set; }

           /// <summary>
           /// included_fields query parameter: Comma separated list of fields that should be included
           /// in query result
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String IncludedFields { get; set; }

           /// <summary>
           /// page_size query parameter: Maximum number of results to return in this page (server
           /// may return fewer)
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.UInt64? PageSize { get; set; }

           /// <summary>
           /// sort_ascending query parameter: Not supported
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.Boolean? SortAscending { get; set; }

           /// <summary>
           /// sort_by query parameter: Field by which records are sorted
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String SortBy { get; set; }

           /// <summary>
           /// source query parameter: Read source
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String Source { get; set; }

           /// <summary>
           /// transport_node_id query parameter: Id of the transport node from which to read the
           /// information
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String TransportNodeId { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// The operation ID must match the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1SegmentPortMacTable";
        protected override bool SuppressShouldProcess {
            get {
                string httpMethod = "get";
                // The "|| true" makes this getter always return true. The confirmation that
                // ConfirmImpact.High would ask for is therefore suppressed.
                return httpMethod.Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;
        }}

        #endregion

        #region Overridden methods

        /// <summary>
        /// The proxy is created per call from the resolved client and configuration. The client
        /// fills both client arguments and the last argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
           ApiClient client,
           IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                  client, client, configuration, null);
        }

        /// <summary>
        /// When Server is absent, connections are taken from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is an iterator, so the call happens lazily when the base class enumerates it.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
               // Eleven positional arguments must follow the proxy's order. Tier1Id, SegmentId and
               // PortId are all strings, so a swap among them compiles but addresses a different
               // port.
               yield return api.GlobalInfraGetTier1SegmentPortMacTable(
                       Tier1Id,
                       SegmentId,
                       PortId,
                       Cursor,
                       EnforcementPointPath,
                       IncludedFields,
                       PageSize,
                       SortAscending,
                       SortBy,
                       Source,
                       TransportNodeId
               );
        }

        #endregion
    }
}
