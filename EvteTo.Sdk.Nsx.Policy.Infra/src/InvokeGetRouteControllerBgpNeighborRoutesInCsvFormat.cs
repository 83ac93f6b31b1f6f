/*
 * Makes the GetRouteControllerBgpNeighborRoutesInCsvFormat operation callable as a PowerShell
 * cmdlet whose declared output is BgpNeighborRouteDetailsInCsvFormat. It fills in the
 * OpenApiInvokeCmdlet2 hooks for operation id, connections variable, proxy factory and call. The
 * parameters mirror the non-CSV routes cmdlet one for one. CallApiProxy forwards them positionally
 * to one proxy method and yields that single result.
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
    /// With SupportsShouldProcess the cmdlet gains -WhatIf and -Confirm. ConfirmImpact High
    /// triggers a prompt under the default confirmation preference whenever ShouldProcess is
    /// checked.
    /// </summary>
    [Cmdlet("Invoke", "GetRouteControllerBgpNeighborRoutesInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGetRouteControllerBgpNeighborRoutesInCsvFormat : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi> {
        /// <summary>
        /// A null or empty array is refused at binding by ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Accepts pipeline input, so route controller ids can be piped in one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }
        
        /// <summary>
        /// A nullable type lets an unset value travel to the API call as null instead of as 0, as
        /// with PageSize and SortAscending.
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
        
        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Must stay the same as the method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get => "GetRouteControllerBgpNeighborRoutesInCsvFormat";
        }

        /// <summary>
        /// True in every case, because "get" matches "GET" when case is ignored and the trailing ||
        /// true forces true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// The one client object goes into both of the first two parameters, then the
        /// configuration, then null.
        /// </summary>
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The order here must follow the proxy method's parameter list. Four neighbouring strings
        /// could be swapped without a compile error.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api) {
            yield return api.GetRouteControllerBgpNeighborRoutesInCsvFormat(RouteControllerId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }
    }
}
