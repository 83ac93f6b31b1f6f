namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet for per-port statistics of a downlink port on a segment under a Tier-1 gateway. It
    /// takes the same paging, sorting and node filters as the infra-segment variant, plus the
    /// mandatory Tier1Id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>The following section documents the method parameters that the cmdlet provides:.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>The identifier of the organization.</summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId {get; set;}

        /// <summary>
        /// ProjectId, Tier1Id and SegmentId are all mandatory and, with OrgId, locate the segment.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        /// <summary>
        /// Tier1Id sits between ProjectId and SegmentId in the proxy call; keep that position if
        /// the parameters change.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory=true)]
        public string SegmentId {get; set;}

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public string Cursor {get; set;}

        /// <summary>Policy path of the Edge Node. Use the /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters or /api/v1/transport-nodes path to get the path for an edge.</summary>
        [Parameter(Mandatory=false)]
        public string EdgePath {get; set;}

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>Policy path of the Host Transport Node. Use the /api/v1/transport-nodes path to get the path for an host transport node.</summary>
        [Parameter(Mandatory=false)]
        public string HostTransportNodePath {get; set;}

        /// <summary>Comma separated list of fields to be included in the response. Field names are case-sensitive. If not specified in the request, response would contain all the properties, otherwise only the specified set of fields would be returned</summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {get; set;}

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize {get; set;}

        /// <summary>(Optional) If true, sort the search results in ascending order using &#39;sortBy&#39; field</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending {get; set;}

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public string SortBy {get; set;}

        /// <summary>
        /// Must equal the proxy method name invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment"; }
        }

        protected override bool SuppressShouldProcess
        {
           // Returns true for every call, whatever the operation's HTTP verb.
           get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is supplied as both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Default connections come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Twelve positional arguments are passed, in the proxy's order. A single page is
            // yielded per call; pass the returned cursor back through Cursor to continue. PageSize
            // is an upper bound only, so the server may return fewer records than requested.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
