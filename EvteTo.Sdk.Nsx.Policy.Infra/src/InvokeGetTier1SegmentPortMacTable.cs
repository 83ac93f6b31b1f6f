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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentPortMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    public class InvokeGetTier1SegmentPortMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
        #region Parameters
        /// <summary>
        /// NSX Server
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Port id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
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
        /// <summary>
        /// MAC source of entries
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        /// <summary>
        /// Transport node id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        #endregion
        #region Pipeline mode (automatic)
        /// <summary>
        /// Name of the global variable to access for default servers and connections
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
        #region Invocation info
        /// <summary>
        /// The operation id names the port-level MAC table call; it must match the proxy method
        /// that CallApiProxy below invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1SegmentPortMacTable";

        /// <summary>
        /// Suppress confirmation dialog if the target HTTP request is a read-only operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Create API proxy object to call the 'GetTier1SegmentPortMacTable' API from.
        /// </summary>
        /// <param name="client">API client instance to create the proxy for.</param>
        /// <param name="configuration">API client configuration to create the proxy for.</param>
        /// <returns>API proxy object for this <see cref="Cmdlet"/>'s target API operation.</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The single ApiClient fills both client roles of the proxy, and the last constructor
            // argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a <see cref="PolicyConnectivityStatisticsApi.GetTier1SegmentPortMacTable"/> operation.
        /// </summary>
        /// <remarks />
        /// <param name="api"><see cref="PolicyConnectivityStatisticsApi"/> instance.</param>
        /// <returns><see cref="IEnumerable"/><<see cref="SegmentPortMacAddressListResult"/>></returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Eleven positional arguments follow the proxy order: Tier1Id, SegmentId, PortId,
            // Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy,
            // Source, TransportNodeId. Three mandatory ids come first and are all strings, so
            // swapping SegmentId and PortId would not be caught at compile time. Omitted optional
            // values are sent as null; PageSize and SortAscending are nullable so that an omitted
            // value can be told apart from zero or false. One page is yielded per call.
            yield return api.GetTier1SegmentPortMacTable(Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
        #endregion
    }
}
