namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet for per-port statistics of a downlink port on an infra segment, which has no Tier-1
    /// parent. Results can be paged, sorted and filtered by edge or host transport node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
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
        /// OrgId, ProjectId and SegmentId together identify the infra segment; all three are
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        /// <summary>
        /// This cmdlet has no Tier1Id, so the proxy call below takes one argument fewer than the
        /// Tier-1 variant.
        /// </summary>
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
            get { return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment"; }
        }

        protected override bool SuppressShouldProcess
        {
           // Returns true for every call, whatever the operation's HTTP verb.
           get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Global variable consulted for default connections when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Exactly one page is yielded per invocation. To fetch further pages, run the cmdlet
            // again with Cursor set to the value returned in the previous page. Every optional
            // filter, paging and sort argument that is left null is forwarded as null, and the
            // positional order must match the proxy signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment(this.OrgId, this.ProjectId, this.SegmentId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
