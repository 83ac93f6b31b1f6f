using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// infra/get-downlink-port-arp-proxies-for-infra-segment
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Optional servers to query; names are resolved to server objects and empty input fails
        /// validation.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}

        /// Organization ID
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {get; set;}

        /// Project ID
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        /// Segment ID
        [Parameter(Mandatory=true)]
        public string SegmentId {get; set;}

        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        [Parameter(Mandatory=false)]
        public string Cursor {get; set;}

        /// Enforcement point path
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get; set;}

        /// Comma separated list of fields that should be included in query result
        [Parameter(Mandatory=false)]
        public string IncludedFields {get; set;}

        /// Maximum number of results to return in this page (server may return fewer)
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize {get; set;}

        /// <summary>
        /// Nullable so that an omitted switch is sent as null and the server's default ordering
        /// applies.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending {get; set;}

        /// Field by which records are sorted
        [Parameter(Mandatory=false)]
        public string SortBy {get; set;}

        /// <summary>
        /// Optional and passed through unchanged; null when not given.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source {get; set;}

        /// Transport Node Id
        [Parameter(Mandatory=false)]
        public string TransportNodeId {get; set;}

        /// <summary>
        /// Retrieve operationId
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Must match the operation id expected by the base class.
                return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment";
            }
        }

        /// <summary>
        /// Determine whether ShouldProcess should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true: the comparison is true on its own here and "|| true" makes it
                // unconditional.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create the API proxy
        /// </summary>
        /// <param name="client">API client</param>
        /// <param name="configuration">Readable API configuration</param>
        /// <returns>API proxy instance</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy receives the same client in both client argument positions.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Perform operation-specific method invocation.
        /// </summary>
        /// <param name="api">API proxy instance</param>
        /// <returns>Object returned from operation invocation, may be null</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Returns a single page; to read further pages, call again with the cursor from the
            // returned result. Unset optional parameters are passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment(OrgId, ProjectId, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Default connection global state name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // Global variable name from which default connections are read when Server is not
            // given.
            get;
        } = "global:defaultNsxConnections";
    }
}
