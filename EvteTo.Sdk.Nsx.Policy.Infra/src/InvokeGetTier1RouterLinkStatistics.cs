/*
 * Defines a PowerShell cmdlet that fetches router link statistics for the Tier1Id given from the
 * NSX policy API. It takes the widest set of optional filters of the cmdlets here, among them
 * BgpNeighborType, Source, StatsType and TransportNodeId. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi, and CallApiProxy hands every bound parameter to
 * GetTier1RouterLinkStatistics in one thirteen-argument positional call.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// The result is declared as PolicyInterfaceStatistics, and ConfirmImpact High sets the highest
    /// confirmation level PowerShell defines.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1RouterLinkStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGetTier1RouterLinkStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound: a piped string is bound here, while every other parameter
        /// is optional.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional string filters such as this one stay null when not supplied and are forwarded
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// A nullable bool, so leaving it out sends null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, and passed on as null rather than 0.
        /// </summary>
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

        /// <summary>
        /// The last optional filter; it is also the last of the thirteen arguments in CallApiProxy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Matches the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier1RouterLinkStatistics"; } }

        /// <summary>
        /// Always true, since the trailing || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Read-only auto-property initialised once to a global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Passes the same client for two arguments and null for the last, giving the proxy
            // type CallApiProxy expects.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Iterator: the call happens only when enumerated and yields one result; the thirteen
            // arguments are positional, so adding or reordering a parameter requires keeping this
            // list in step with the method signature.
            yield return api.GetTier1RouterLinkStatistics(Tier1Id, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}

#pragma warning restore CS1591
