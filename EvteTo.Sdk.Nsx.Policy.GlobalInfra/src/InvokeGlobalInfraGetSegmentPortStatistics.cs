/*
 * Defines a PowerShell cmdlet that reads statistics for one port of a segment, identified by
 * Tier1Id, SegmentsId and PortId, through the GlobalInfraGetSegmentPortStatistics call on a
 * PolicyConnectivityStatisticsApi proxy. PowerShell binds the parameters into properties. The
 * overrides give the base class OpenApiInvokeCmdlet2 the operation id, the proxy factory and the
 * connection variable name. CallApiProxy then forwards every bound value to the API in a single
 * call.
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
    /// Get Segment Port Statistics for specific port associated with given segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentPortStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(SegmentPortStatistics)
    )]
    public class InvokeGlobalInfraGetSegmentPortStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at binding time,
        /// and the transformation attribute is given the NsxServer type that the array holds.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets PowerShell bind each piped input object to this property, while
        /// the other mandatory values come from named arguments.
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
        /// The nullable types let an omitted parameter stay null, which differs from an explicit
        /// false or 0 when passed on to the API.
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
                // This id matches the API method invoked in CallApiProxy, so a change to one must
                // be made to the other.
                return "GlobalInfraGetSegmentPortStatistics";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of the || true, this property returns true whatever the string
                // comparison yields.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix puts the variable name in PowerShell's global scope, so the value is
        /// shared across the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and must follow the API method's parameter order: the
            // three path ids first, then the optional values in alphabetical order. Because this
            // is an iterator, the request runs only when the caller enumerates the result, and it
            // yields exactly one object.
            yield return api.GlobalInfraGetSegmentPortStatistics(Tier1Id, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
