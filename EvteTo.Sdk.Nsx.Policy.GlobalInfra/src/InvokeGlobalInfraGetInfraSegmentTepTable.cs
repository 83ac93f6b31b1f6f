/*
 * Lists the tunnel endpoint table for one segment under the global infra tree through a single
 * connectivity-statistics API call. The base cmdlet builds the API object via CreateApiProxy and
 * obtains the result by enumerating CallApiProxy. Unlike the port, state and statistics cmdlets,
 * this one has no edge, BGP or stats-type options, and it calls its key SegmentId.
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
    /// Carries a High confirm impact, while SuppressShouldProcess below returns true.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentTepTable", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.PolicyTepListResult))]
    public class InvokeGlobalInfraGetInfraSegmentTepTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        // Cmdlet Params 

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required and bound from the pipeline, so each piped string is read as a segment id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size is forwarded as null rather than zero.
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
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId { get => "GlobalInfraGetInfraSegmentTepTable"; }
        /// <summary>
        /// Always true, because "get" matches "GET" when case is ignored, and the || true makes the
        /// result fixed regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The first two constructor arguments both receive the same client.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The call runs only when the iterator is enumerated, and it yields one result. Nine
            // positional arguments, most of them strings, must follow the method's parameter
            // order, or values are silently sent to the wrong query fields.
            yield return api.GlobalInfraGetInfraSegmentTepTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
