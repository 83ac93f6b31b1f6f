/*
 * Retrieves traffic statistics for one segment under the global infra tree by passing the bound
 * cmdlet parameters to a single connectivity-statistics API call. The base cmdlet creates the API
 * object with CreateApiProxy and then runs CallApiProxy, whose one yielded result is the output.
 * Optional values the user leaves out remain null all the way to the API.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using BindingModel = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// SupportsShouldProcess is set with High impact, while SuppressShouldProcess below is
    /// overridden to true.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentStatistics", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.SegmentStatistics))]
    public class InvokeGlobalInfraGetInfraSegmentStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        // Cmdlet Params 

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required. Each string arriving on the pipeline binds here and selects the segment whose
        /// statistics are read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId { get; set;}

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// A null here means the flag was not supplied, which is distinct from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so omitting it forwards null instead of a zero page size.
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

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Kept identical to the API method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GlobalInfraGetInfraSegmentStatistics"; }
        /// <summary>
        /// Yields true on every call: the case-insensitive comparison of "get" and "GET" is true,
        /// and || true alone would also give true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Names a variable held in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is supplied for both the first and second constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Being an iterator, the request is made only once enumeration starts, and exactly one
            // object is produced. The thirteen arguments are positional and mostly strings, so
            // their order must follow the method signature or values land in the wrong query
            // fields.
            yield return api.GlobalInfraGetInfraSegmentStatistics(SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
