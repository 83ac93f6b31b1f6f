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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacAddressCsvListResult))]
    public class InvokeGetTier1SegmentMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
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
        /// Path of the enforcement points to query; if unspecified, defaults to the default enforcement point as defined in the global manager
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// MAC Source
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
        /// Fixed operation id for the CSV form of the segment MAC table; it differs from the list
        /// form only by the InCsv suffix, so the two must not be mixed up when copying.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1SegmentMacTableInCsv";

        /// <summary>
        /// Suppress confirmation dialog if the target HTTP request is a read-only operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Create API proxy object to call the 'GetTier1SegmentMacTableInCsv' API from.
        /// </summary>
        /// <param name="client">API client instance to create the proxy for.</param>
        /// <param name="configuration">API client configuration to create the proxy for.</param>
        /// <returns>API proxy object for this <see cref="Cmdlet"/>'s target API operation.</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy is built from the same ApiClient passed for both client arguments, with
            // null as the final argument, as in the other cmdlets of this group.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a <see cref="PolicyConnectivityStatisticsApi.GetTier1SegmentMacTableInCsv"/> operation.
        /// </summary>
        /// <remarks />
        /// <param name="api"><see cref="PolicyConnectivityStatisticsApi"/> instance.</param>
        /// <returns><see cref="IEnumerable"/><<see cref="MacAddressCsvListResult"/>></returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The CSV call takes no Cursor, IncludedFields, PageSize or sort arguments, so the
            // whole table comes back in one result. The remaining five arguments are positional:
            // Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId. Source and
            // TransportNodeId are adjacent strings, so swapping them compiles but filters on the
            // wrong value. Unset filters pass as null.
            yield return api.GetTier1SegmentMacTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
        #endregion
    }
}
