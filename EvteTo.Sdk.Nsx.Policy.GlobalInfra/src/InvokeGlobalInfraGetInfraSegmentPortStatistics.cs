using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Retrieves statistics for given segment port.
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortStatistics))]
    public class InvokeGlobalInfraGetInfraSegmentPortStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// <para type="description">Target NSX server.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Path parameter: Segment identifier</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string SegmentsId { get; set; }        /// <summary>
        /// <para type="description">Path parameter: Segment port identifier</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }        /// <summary>
        /// <para type="description">Option to list statistics for specific neighbor type: external or internal</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string BgpNeighborType { get; set; }        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }        /// <summary>
        /// <para type="description">Edge path to get the list of stats</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EdgePath { get; set; }        /// <summary>
        /// <para type="description">Path to the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }        /// <summary>
        /// <para type="description">By default, statistics results will not include        statistics information for entities that are marked for delete. Setting this parameter
        /// to true will cause all statistics requested to include entities marked for delete.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }        /// <summary>
        /// <para type="description">(optional) Boolean value to specify order of records, default is
        ///true (ascending)
        ///</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }        /// <summary>
        /// <para type="description">Source type for statistics: realized or unified</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source { get; set; }        /// <summary>
        /// <para type="description">Stats Type: global or instance</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string StatsType { get; set; }        /// <summary>
        /// <para type="description">Path to the transport node</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string TransportNodeId { get; set; }   
    
        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
          // Must match the statistics operation name in the bindings; the base class uses it to
          // find the operation.
          get { return "GlobalInfraGetInfraSegmentPortStatistics"; }
        }

        /// <summary>
        /// Determines if ShouldProcess actions should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // Always true through the trailing "|| true", so ShouldProcess prompting is suppressed
          // whatever the declared confirm impact.
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create API proxy
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client instance serves as both synchronous and asynchronous client.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API call synchronously
        /// </summary>
        /// <param name="api">API</param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {

            // The segment parameter here is named SegmentsId, unlike the other cmdlets, so scripts
            // that bind it by name must use that spelling; pipeline input still binds to it.
            // Fourteen arguments go by position and must follow the generated method's order; most
            // are strings or nullable values, so a swap would compile and silently send a filter
            // in the wrong slot. Null values leave each option unset on the request, so the server
            // defaults apply, for example ascending order when SortAscending is null and excluding
            // entities marked for delete when IncludeMarkForDeleteObjects is null. One result page
            // is yielded per call; further pages need the returned cursor passed back in.
            yield return api.GlobalInfraGetInfraSegmentPortStatistics(this.SegmentsId, this.PortId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);
        }

        /// <summary>
        /// Name of the default server variable to check for connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
