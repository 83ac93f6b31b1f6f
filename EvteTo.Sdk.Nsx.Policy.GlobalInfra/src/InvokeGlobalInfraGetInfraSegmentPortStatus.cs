/*
 * Reads the status of one port on one segment under the global infra tree by handing the cmdlet's
 * parameters to a single connectivity-statistics API call. PowerShell binds the parameters first.
 * The base cmdlet then builds the API object through CreateApiProxy from a client and a
 * configuration, and runs the request through CallApiProxy. Any optional parameter left unset
 * stays null and is passed on unchanged.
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
    /// Confirmation support is declared with a High impact, while SuppressShouldProcess below is
    /// overridden to return true.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortStatus", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.SegmentPortStatus))]
    public class InvokeGlobalInfraGetInfraSegmentPortStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        // Cmdlet Params 

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required. A string piped into the cmdlet binds here, so each pipeline item names the
        /// segment whose port is read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId { get; set;}

        /// <summary>
        /// Required but not bound from the pipeline, so the same port id is used for every piped
        /// segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set;}

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted switch stays null instead of becoming an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends no page size rather than a size of zero.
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

        protected override string OpenAPIOperationId { get => "GlobalInfraGetInfraSegmentPortStatus"; }
        /// <summary>
        /// Always true: the ordinal, case-insensitive comparison of "get" with "GET" succeeds, and
        /// the trailing || true would make it true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // As an iterator, this runs only when the caller enumerates the result, and it yields
            // exactly one object. Arguments are matched by position and most of them are strings,
            // so reordering them would still compile but would send values to the wrong query
            // fields.
            yield return api.GlobalInfraGetInfraSegmentPortStatus(SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
