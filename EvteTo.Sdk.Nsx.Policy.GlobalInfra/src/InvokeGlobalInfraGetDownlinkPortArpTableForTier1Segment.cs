/*
 * Defines a cmdlet that requests the downlink-port ARP table for a segment under a tier-1 gateway
 * and writes an InterfaceArpTable. It needs two identifiers, Tier1Id and SegmentId, plus optional
 * paging, sorting and path filters. CreateApiProxy builds the PolicyConnectivityStatisticsApi, and
 * CallApiProxy forwards every bound parameter to a single method on it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the pipeline-bound id. For example, piping 't1' sets Tier1Id to 't1', while the
        /// segment still has to come from -SegmentId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This parameter is mandatory but does not bind from the pipeline, so PowerShell prompts
        /// for it when it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// This is nullable, so an omitted switch passes null instead of false and the sort order
        /// is not forced.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraGetDownlinkPortArpTableForTier1Segment";

        /// <summary>
        /// The expression is always true, because the OR includes a literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing is sent until the sequence is enumerated, and it then yields a single response
        /// object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id comes before SegmentId here, as in the API method's signature; the order of
            // these positional arguments must match it exactly.
            yield return api.GlobalInfraGetDownlinkPortArpTableForTier1Segment(
                    this.Tier1Id,
                    this.SegmentId,
                    this.Cursor,
                    this.EdgePath,
                    this.EnforcementPointPath,
                    this.HostTransportNodePath,
                    this.IncludedFields,
                    this.PageSize,
                    this.SortAscending,
                    this.SortBy
                );
        }
    }
}
