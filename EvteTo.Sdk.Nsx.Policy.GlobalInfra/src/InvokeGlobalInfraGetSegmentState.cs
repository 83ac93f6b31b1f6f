/*
 * Defines a PowerShell cmdlet that fetches the configuration state of a segment, given by Tier1Id
 * and SegmentsId, through GlobalInfraGetSegmentState on a PolicyConnectivityStatisticsApi proxy.
 * It takes no port id, so it has one fewer mandatory parameter than the port cmdlets. Overrides
 * hand the base OpenApiInvokeCmdlet2 the operation id, the proxy factory and the connection
 * variable name. CallApiProxy sends all bound values in one call.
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
    /// Get Segment State
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(SegmentConfigurationState)
    )]
    public class InvokeGlobalInfraGetSegmentState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty stops a null or empty server array at binding, and the
        /// transformation attribute is typed to NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline binds each piped object to this property, while SegmentsId must still
        /// be supplied by name.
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
        /// A null here means the parameter was not given, which stays distinct from false or 0 in
        /// the arguments sent to the API.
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
                // This must match the GlobalInfraGetSegmentState method that CallApiProxy calls.
                return "GlobalInfraGetSegmentState";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The || true makes the result true no matter what the string comparison returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The ApiClient fills both of the first two constructor parameters, and the fourth is
            // null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix scopes this variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // There are fourteen positional arguments, two ids followed by the optional values in
            // alphabetical order, and they must follow the API signature's order. The iterator
            // defers the request until the result is enumerated and yields a single value.
            yield return api.GlobalInfraGetSegmentState(Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
