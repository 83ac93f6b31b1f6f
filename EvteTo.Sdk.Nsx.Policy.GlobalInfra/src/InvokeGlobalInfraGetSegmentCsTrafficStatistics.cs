using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using CmdletOutput = EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Gets the traffic statistics relevant to specified cross site segment that include packet
    /// and byte counters, per node creation timestamps and operational state health for this
    /// cross site segment / gateway target. Statistics values are always from origin site.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentCsTrafficStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(CmdletOutput))]
    public partial class InvokeGlobalInfraGetSegmentCsTrafficStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        #region Infrastructure compliant parameters


        /// <summary>
        /// Array or single object of type EvteTo.Sdk.Nsx.Policy.Types.NsxServer
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        #endregion

        #region API method parameters

        /// <summary>
        /// Tier1Id (path)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Bound from the pipeline, so each piped string runs the call once with that string as
            // Tier1Id, while SegmentId and the other parameters stay the same for every item.
            get; set;
        }

        /// <summary>
        /// SegmentId (path)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SegmentId {
            // Mandatory with no validation here, so a null or empty value reaches the server as
            // part of the request path.
            get; set;
        }

        /// <summary>
        /// BGP neighbor type. Enum: [abr, asbr]
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string BgpNeighborType {
            get; set;
        }

        /// <summary>
        /// Cursor to retrieve next set of results if there are more results available for this
        /// query
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor {
            // Passed through unchanged; the cmdlet makes a single call and does not follow the
            // cursor itself, so the caller must pass the cursor back to get the next page.
            get; set;
        }

        /// <summary>
        /// Edge Node path.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EdgePath {
            get; set;
        }

        /// <summary>
        /// EnforcementPoint path.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// include mark for delete objects in the response
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get; set;
        }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields {
            get; set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public ulong? PageSize {
            // Null leaves the page size to the server; a value is only an upper bound, since the
            // server may return fewer.
            get; set;
        }

        /// <summary>
        /// (Optional) Boolean true if sort order is ascending, false if descending.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get; set;
        }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy {
            get; set;
        }

        /// <summary>
        /// Source type. If the source is not specified then the statistics are retrieved from
        /// both realtime and cached data. Enum: [cached, realtime]
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Source {
            // Only the values in the listed enum are meaningful; the string is not checked here
            // and goes to the server as given.
            get; set;
        }

        /// <summary>
        /// Specific traffic type like layer2 (L2), site-to-site, tunnel and all for BGP related
        /// statistics.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string StatsType {
            get; set;
        }

        /// <summary>
        /// Transport Node id. Applicable for Layer-2 specific traffic type statistics.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string TransportNodeId {
            get; set;
        }

        #endregion

        /// <summary>
        /// VAPI method name for operation.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GlobalInfraGetSegmentCsTrafficStatistics"; }

        /// <summary>
        /// Always true: the string comparison is true on its own and the "|| true" forces it
        /// anyway, so no confirmation prompt is shown despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The same client object is cast to both the synchronous and the asynchronous interface,
        /// so it must implement both or the cast throws InvalidCastException.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Arguments are passed by position, so their order must match the API method's parameter
        /// list; swapping two strings compiles but sends the wrong values.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            var result = api.GlobalInfraGetSegmentCsTrafficStatistics(
                Tier1Id,
                SegmentId,
                BgpNeighborType,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                StatsType,
                TransportNodeId);
            // Yields exactly one result per call, the whole statistics object, not its items one
            // by one.
            yield return result;
        }
    }
    /// <summary>
    /// A default connection variable is used when the Server property is not set. Each Api class
    /// can have its own default connection variable or share them with other classes in the same
    /// submodule. While the sharing was done based on API tag, this will now be done based on
    /// Uri and header properties (new and not implemented as of now).
    /// </summary>
    public partial class InvokeGlobalInfraGetSegmentCsTrafficStatistics {
        /// <summary>
        /// Read when Server is not given; the "global:" scope means every cmdlet using this name
        /// shares the same session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
