/*
 * Fetches the configuration state of one segment under the global infra tree with a single
 * connectivity-statistics API call. After PowerShell binds the parameters, the base cmdlet obtains
 * the API object from CreateApiProxy and runs the request through CallApiProxy. Unset optional
 * parameters arrive as null and are forwarded as they are.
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
    /// Declares High confirm impact, but SuppressShouldProcess below evaluates to true.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentState", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.SegmentConfigurationState))]
    public class InvokeGlobalInfraGetInfraSegmentState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        // Cmdlet Params 

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piping several segment id strings gives one request per
        /// item.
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
        /// Nullable: null means the flag was not supplied, which differs from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Kept nullable so that an absent page size is not sent as zero.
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
        /// This text matches the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GlobalInfraGetInfraSegmentState"; }
        /// <summary>
        /// Evaluates to true every time, since "get" equals "GET" under OrdinalIgnoreCase and the
        /// || true alone would already be enough.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Refers to a PowerShell variable in the global scope, as the global: prefix shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One client instance is passed for both of the first two constructor parameters.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Deferred until the iterator is enumerated, then yields the single response object.
            // Because the arguments are positional and mostly strings, swapping any two would not
            // fail to compile but would send each value to the wrong query field.
            yield return api.GlobalInfraGetInfraSegmentState(SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
