/*
 * Exposes GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat as a PowerShell cmdlet whose
 * declared output is BgpNeighborRouteDetailsInCsvFormat. It does this by overriding the
 * OpenApiInvokeCmdlet2 hooks for operation id, connections variable, proxy construction and the
 * call. The parameter set is identical to the non-CSV advertised-routes cmdlet, and each bound
 * value is forwarded unchanged. CallApiProxy makes one proxy call and yields its result as the
 * only item.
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
    /// Declaring SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm; ConfirmImpact High
    /// means a prompt appears under the default confirmation preference when ShouldProcess is
    /// asked.
    /// </summary>
    [Cmdlet("Invoke", "GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi> {
        /// <summary>
        /// Binding fails for a null or empty array because of ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// A value arriving from the pipeline binds here, letting callers pipe route controller ids
        /// in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }
        
        /// <summary>
        /// Left null when the caller omits it, which keeps "not given" distinct from zero; PageSize
        /// and SortAscending work the same way.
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
        /// The global: prefix makes this a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Kept identical to the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get => "GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat";
        }

        /// <summary>
        /// Always true: "get" equals "GET" ignoring case, and the final || true would make it true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Passes one client for both of the first two constructor arguments, the given
        /// configuration, and null last.
        /// </summary>
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The ten arguments are positional, so their order must track the proxy method's
        /// signature. Swapping the neighbouring string ones would still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api) {
            yield return api.GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat(RouteControllerId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }
    }
}
