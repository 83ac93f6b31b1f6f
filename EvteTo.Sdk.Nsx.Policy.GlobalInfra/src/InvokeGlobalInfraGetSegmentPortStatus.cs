/*
 * Defines a PowerShell cmdlet that reads the status of one port on a segment, addressed by
 * Tier1Id, SegmentsId and PortId, by calling GlobalInfraGetSegmentPortStatus on a
 * PolicyConnectivityStatisticsApi proxy. Its overrides supply the base OpenApiInvokeCmdlet2 with
 * the operation id, a way to build the proxy and the connection variable name. CallApiProxy passes
 * all bound parameter values to the API as one request.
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
    /// Get status for specific port associated with given segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentPortStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(SegmentPortStatus)
    )]
    public class InvokeGlobalInfraGetSegmentPortStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// PowerShell rejects a null or empty array here because of ValidateNotNullOrEmpty, and the
        /// transformation attribute is told to work with the NsxServer type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds to this property through ValueFromPipeline, and the remaining
        /// mandatory ids must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The nullable bool and ulong keep an unset value as null, so it is not confused with
        /// false or 0 in the API call.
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
                // The string must match the GlobalInfraGetSegmentPortStatus method called in
                // CallApiProxy.
                return "GlobalInfraGetSegmentPortStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing || true means this always evaluates to true, regardless of the
                // comparison on its left.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient is passed as both the first and the second constructor argument,
            // and null is passed as the fourth.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: qualifier places this variable name in PowerShell's global scope, making it
        /// visible to the whole session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The order of the arguments must match the API signature exactly: the path ids come
            // first, then the optional values alphabetically. As an iterator method, the call is
            // deferred until the result is enumerated, and it produces a single item.
            yield return api.GlobalInfraGetSegmentPortStatus(Tier1Id, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
