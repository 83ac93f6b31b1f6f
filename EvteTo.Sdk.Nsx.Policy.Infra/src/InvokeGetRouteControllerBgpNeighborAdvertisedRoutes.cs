/*
 * Wraps one API operation, GetRouteControllerBgpNeighborAdvertisedRoutes, as a PowerShell cmdlet
 * by filling in the hooks of OpenApiInvokeCmdlet2: the operation id, the connections variable
 * name, the proxy factory and the call itself. Bound property values go straight into
 * CallApiProxy. It passes the two required ids and eight optional values positionally to the proxy
 * method and yields that method's single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters; with ConfirmImpact High,
    /// PowerShell's default confirmation preference prompts whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet("Invoke", "GetRouteControllerBgpNeighborAdvertisedRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RouteControllerBgpNeighborRoutesListResult))]
    public class InvokeGetRouteControllerBgpNeighborAdvertisedRoutes : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty server array while
        /// binding, before any code here runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind to this property, so route controller ids can be streamed in through
        /// the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }
        
        /// <summary>
        /// Nullable, so an omitted value reaches the API call as null instead of 0; PageSize and
        /// SortAscending follow the same pattern.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? Count { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public string NeighborAddress { get; set; }
        
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Must name the same operation that CallApiProxy invokes, so renaming one means renaming
        /// the other.
        /// </summary>
        protected override string OpenAPIOperationId {
            get => "GetRouteControllerBgpNeighborAdvertisedRoutes";
        }

        /// <summary>
        /// Evaluates to true in every case: the case-insensitive comparison already holds, and the
        /// trailing || true decides the result on its own.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// The same client object fills the first two constructor arguments, and the fourth is
        /// passed as null.
        /// </summary>
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The argument order must match the proxy method exactly. Four adjacent arguments are
        /// strings, so swapping any two of them would still compile but would send the wrong
        /// values.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api) {
            yield return api.GetRouteControllerBgpNeighborAdvertisedRoutes(RouteControllerId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }
    }
}
