using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Read-only cmdlet that returns span information for a segment under a Tier1. Tier1Id comes
    /// from the pipeline, and SegmentId must be given explicitly.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentCsSpanInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo))]
    public class InvokeGlobalInfraGetSegmentCsSpanInfo : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Server must be non-null and non-empty if supplied. Otherwise the default connections are
        /// used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This global variable provides the connections when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        /// <summary>
        /// SegmentL2ForwarderSiteSpanInfo id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        /// <summary>
        /// BGP > settings > route aggregation neighbor type
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType {get; set;}

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by  current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        /// <summary>
        /// Edge path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath {get; set;}

        /// <summary>
        /// Path of enforcement point where the information should be collected from
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>
        /// Include objects that are marked for deletion
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {get; set;}

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}

        /// <summary>
        /// (Optional) Boolean true if ascending, false if descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {get; set;}

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        /// <summary>
        /// Source
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;}

        /// <summary>
        /// Stat type
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType {get; set;}

        /// <summary>
        /// id of transport node
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}

        /// <summary>
        /// This must stay identical to the API method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetSegmentCsSpanInfo"; } }
        /// <summary>
        /// Always true: the comparison holds case-insensitively and is OR-ed with true. The High
        /// ConfirmImpact never prompts.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This iterator defers the request until it is enumerated, and only one page is returned
        /// per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // There are twelve optional arguments, alphabetically ordered after the two mandatory
            // ids. The order must match the API method exactly, because swapping two string
            // arguments would still compile. Each one is forwarded only when bound, and null is
            // sent otherwise. For example, passing only PageSize 50 sends 50 and nulls for the
            // other eleven.
            yield return this.CallApi<EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo, EvteTo.Bindings.Nsx.Policy.Model.DhcpProblemDetails, EvteTo.Bindings.Nsx.Policy.Model.GenericPspParamViolationErrorDetails, EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo>(() => api.GlobalInfraGetSegmentCsSpanInfo(
                Tier1Id,
                SegmentId,
                !this.MyInvocation.BoundParameters.ContainsKey("BgpNeighborType") ? null : BgpNeighborType,
                !this.MyInvocation.BoundParameters.ContainsKey("Cursor") ? null : Cursor,
                !this.MyInvocation.BoundParameters.ContainsKey("EdgePath") ? null : EdgePath,
                !this.MyInvocation.BoundParameters.ContainsKey("EnforcementPointPath") ? null : EnforcementPointPath,
                !this.MyInvocation.BoundParameters.ContainsKey("IncludeMarkForDeleteObjects") ? null : IncludeMarkForDeleteObjects,
                !this.MyInvocation.BoundParameters.ContainsKey("IncludedFields") ? null : IncludedFields,
                !this.MyInvocation.BoundParameters.ContainsKey("PageSize") ? null : PageSize,
                !this.MyInvocation.BoundParameters.ContainsKey("SortAscending") ? null : SortAscending,
                !this.MyInvocation.BoundParameters.ContainsKey("SortBy") ? null : SortBy,
                !this.MyInvocation.BoundParameters.ContainsKey("Source") ? null : Source,
                !this.MyInvocation.BoundParameters.ContainsKey("StatsType") ? null : StatsType,
                !this.MyInvocation.BoundParameters.ContainsKey("TransportNodeId") ? null : TransportNodeId));
        }
    }
}
