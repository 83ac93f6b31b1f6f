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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMacAddressListResult))]
    public class InvokeGetTier1SegmentMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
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
        /// Transport node identifier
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
        /// The operation id is a fixed string naming the server call for this cmdlet; it must stay
        /// in step with the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1SegmentMacTable";

        /// <summary>
        /// Suppress confirmation dialog if the target HTTP request is a read-only operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Create API proxy object to call the 'GetTier1SegmentMacTable' API from.
        /// </summary>
        /// <param name="client">API client instance to create the proxy for.</param>
        /// <param name="configuration">API client configuration to create the proxy for.</param>
        /// <returns>API proxy object for this <see cref="Cmdlet"/>'s target API operation.</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance fills both client arguments of the proxy, and the last
            // argument is null; every cmdlet in this group builds its proxy the same way.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a <see cref="PolicyConnectivityStatisticsApi.GetTier1SegmentMacTable"/> operation.
        /// </summary>
        /// <remarks />
        /// <param name="api"><see cref="PolicyConnectivityStatisticsApi"/> instance.</param>
        /// <returns><see cref="IEnumerable"/><<see cref="SegmentMacAddressListResult"/>></returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Ten positional arguments must match the proxy signature order: Tier1Id, SegmentId,
            // Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy,
            // Source, TransportNodeId. Most are strings, so misordering compiles silently and
            // filters on the wrong field. Unset optional parameters go through as null, and
            // PageSize and SortAscending stay null rather than zero or false when omitted. Only
            // the first page is returned; a later page needs the returned cursor passed back as
            // Cursor.
            yield return api.GetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
        #endregion
    }
}
