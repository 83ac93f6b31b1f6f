/*
 * Defines a PowerShell cmdlet that retrieves statistics for a whole segment, named by Tier1Id and
 * SegmentsId, via GlobalInfraGetSegmentStatistics on a PolicyConnectivityStatisticsApi proxy.
 * Unlike the port cmdlets, it takes no PortId. The overrides give the base OpenApiInvokeCmdlet2
 * the operation id, the proxy construction and the connection variable name. CallApiProxy forwards
 * every bound value as one request.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Get Segment Statistics for specific segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(SegmentStatistics)
    )]
    public class InvokeGlobalInfraGetSegmentStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// With ValidateNotNullOrEmpty, PowerShell refuses a null or empty array, and the
        /// transformation attribute is configured with the NsxServer type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline means piped objects bind here, while SegmentsId still comes from a
        /// named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable types keep an unset parameter as null rather than false or 0 when it is passed
        /// to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Keep this in step with the GlobalInfraGetSegmentStatistics method called in
                // CallApiProxy.
                return "GlobalInfraGetSegmentStatistics";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The expression always returns true because of the final || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient serves as both of the first two constructor arguments, with
            // null passed last.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: qualifier places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional: two ids, then twelve optional values in alphabetical
            // order, which must line up with the API method's parameters. Being an iterator, the
            // method sends the request only on enumeration and yields one result.
            yield return api.GlobalInfraGetSegmentStatistics(Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
