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
    /// DEPRECATED: Replaced by GET /policy/api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table-macs/export
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult))]
    public class InvokeGlobalInfraGetTier1SegmentMacTableInCsv : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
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
           /// enforcement_point_path query parameter: Policy path of the enforcement point
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String EnforcementPointPath { get; set; }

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
        /// This ID must match the proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1SegmentMacTableInCsv";
        protected override bool SuppressShouldProcess {
            get {
                string httpMethod = "get";
                // "|| true" means this getter always returns true, so no confirmation prompt
                // appears despite ConfirmImpact.High.
                return httpMethod.Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;
        }}

        #endregion

        #region Overridden methods

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
           ApiClient client,
           IReadableConfiguration configuration)
        {
            // The client is passed for both client arguments, and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                  client, client, configuration, null);
        }

        /// <summary>
        /// Connections come from this global variable when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
               // Unlike the paged variant, there are no cursor, page size, sort or field arguments
               // here. The five strings are positional, and a reorder would still compile.
               yield return api.GlobalInfraGetTier1SegmentMacTableInCsv(
                       Tier1Id,
                       SegmentId,
                       EnforcementPointPath,
                       Source,
                       TransportNodeId
               );
        }

        #endregion
    }
}
