using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// EvteTo NSX Policy
    /// </summary>
    /// <remarks />
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1RouterLinkSummaryStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier1RouterLinkSummaryStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
        #region Parameters
        /// <summary>
        /// NSX Server
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier1 identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Cursor for subsequent pages
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Path of the enforcement points to query; if unspecified, defaults to the default enforcement point as defined in the global manager
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (optional) Boolean true if the results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion
        #region Pipeline mode (automatic)
        /// <summary>
        /// Name of the global variable to access for default servers and connections
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
        #region Invocation info
        /// <summary>
        /// The operation id names the server call this cmdlet makes; it is a fixed string, so
        /// renaming the class or method does not change which call is made.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1RouterLinkSummaryStatistics";

        /// <summary>
        /// Suppress confirmation dialog if the target HTTP request is a read-only operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Create API proxy object to call the 'GetTier1RouterLinkSummaryStatistics' API from.
        /// </summary>
        /// <param name="client">API client instance to create the proxy for.</param>
        /// <param name="configuration">API client configuration to create the proxy for.</param>
        /// <returns>API proxy object for this <see cref="Cmdlet"/>'s target API operation.</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice because the same ApiClient serves both as the synchronous
            // and the asynchronous client of the proxy; the trailing null leaves the remaining
            // proxy argument unset.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a <see cref="PolicyConnectivityStatisticsApi.GetTier1RouterLinkSummaryStatistics"/> operation.
        /// </summary>
        /// <remarks />
        /// <param name="api"><see cref="PolicyConnectivityStatisticsApi"/> instance.</param>
        /// <returns><see cref="IEnumerable"/><<see cref="PolicyInterfaceStatisticsSummary"/>></returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The arguments are positional and must follow the proxy method's order exactly:
            // Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending,
            // SortBy. Swapping two strings such as Cursor and SortBy still compiles but sends each
            // value under the wrong query name. Optional parameters left unbound arrive as null
            // and are passed through as null. One page is yielded per invocation; to get the next
            // page, call again with the cursor the server returned. A piped Tier1Id yields one
            // result per piped value.
            yield return api.GetTier1RouterLinkSummaryStatistics(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        #endregion
    }
}
