/*
 * Defines the PowerShell cmdlet Invoke-ReadRouteControllerBgpNeighborConfigStatus, which reads BGP
 * neighbor status for one route controller through PolicyRouteControllerStatisticsApi as a
 * RouteControllerBgpNeighborsStatusListResult. A mandatory ID and eleven optional filter, paging
 * and sorting parameters are bound and then forwarded in one positional call. The class also
 * supplies its OpenApiInvokeCmdlet2 base with the operation ID, a proxy factory and the default
 * connections variable name.
 */
using global::System;
using global::System.Collections;
using global::System.Linq;
using global::System.Management.Automation;
using global::EvteTo.Bindings.Nsx.Policy.Api;
using global::EvteTo.Binding.OpenApi.Client;
using global::EvteTo.Sdk.OpenApi.Cmdlets;
using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using global::EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
            "ReadRouteControllerBgpNeighborConfigStatus",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(
            global::EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborsStatusListResult
        )
    )]
    public class InvokeReadRouteControllerBgpNeighborConfigStatus : OpenApiInvokeCmdlet2<
        global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi
    >
    {
        /// <summary>
        /// When given, the array must be non-null and non-empty. No member of this class reads it.
        /// </summary>
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and pipeline-bindable. It is the first argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteControllerId {get; set;}

        /// <summary>
        /// Every optional parameter below stays null when omitted and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>
        /// This is a nullable bool rather than a switch, so omitting it gives null, not false, and
        /// it can be set explicitly to either value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// PageSize is an unsigned 64-bit value, so PowerShell's type conversion rejects negative
        /// numbers during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        [Parameter(Mandatory = false)]
        public string StatsType {get; set;}

        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}

        [Parameter(Mandatory = false)]
        public string VirtualNetworkAppliancePath {get; set;}

        
        protected override string OpenAPIOperationId {
            get {
                return "ReadRouteControllerBgpNeighborConfigStatus";
            }
        }
        

        protected override bool SuppressShouldProcess {
            get {
                // The trailing || true makes the property true on every read.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }


        /// <summary>
        /// The client object is supplied for both of the first two constructor arguments, and the
        /// fourth is null.
        /// </summary>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi(
                    client,
                    client,
                    configuration,
                    null
                );
        }


        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi api)
        {
            // All twelve arguments are positional and must stay in the API method's parameter
            // order. Swapping two strings, for example Cursor and SortBy, would still compile but
            // would send each value as the other. The iterator defers the call and yields one
            // result.
            yield return api.ReadRouteControllerBgpNeighborConfigStatus(
                RouteControllerId, BgpNeighborType, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, StatsType, TransportNodeId, VirtualNetworkAppliancePath);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
