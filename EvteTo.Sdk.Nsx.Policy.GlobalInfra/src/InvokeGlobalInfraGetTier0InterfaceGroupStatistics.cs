/*
 * Exposes a read-only NSX Policy request as a PowerShell cmdlet that returns
 * PolicyInterfaceGroupStatistics for an interface group under a tier-0 locale service. It takes
 * more optional filters than the interface-level cmdlets: neighbor type, source, stats type,
 * transport node and mark-for-delete inclusion, besides paging and sorting. CreateApiProxy builds
 * the PolicyConnectivityStatisticsApi, and CallApiProxy passes all fifteen values to it and yields
 * the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// PowerShell adds -WhatIf and -Confirm because SupportsShouldProcess is set, with the confirm
    /// impact at High.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceGroupStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics))]
    public class InvokeGlobalInfraGetTier0InterfaceGroupStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the tier-0 id. LocaleServiceId and InterfaceGroupId remain
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// This is an interface group id, not an interface id, which sets it apart from the sibling
        /// cmdlets that take InterfaceId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceGroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable bool: an unset value is passed on as null, not false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when not supplied, in which case null is forwarded instead of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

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

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The fifteen arguments are matched by position, and twelve of them are strings, so
            // reordering them against the proxy signature compiles yet misroutes the filters. The
            // request executes only once the iterator is enumerated.
            yield return api.GlobalInfraGetTier0InterfaceGroupStatistics(Tier0Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraGetTier0InterfaceGroupStatistics";

        /// <summary>
        /// The OR with true fixes this value at true.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" scope prefix makes PowerShell look up the variable of default NSX
        /// connections in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is supplied for both of the first two constructor parameters.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    }
}
