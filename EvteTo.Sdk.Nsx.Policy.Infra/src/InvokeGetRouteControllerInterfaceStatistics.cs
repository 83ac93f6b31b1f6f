/*
 * Exposes statistics for one interface of a route controller as a PowerShell cmdlet, with the
 * paging, sorting, field selection and filter options the API call accepts. Both ids are required.
 * Every other parameter is optional and reaches the API as null when not supplied. CreateApiProxy
 * builds the statistics API wrapper, and CallApiProxy passes all thirteen values in one call and
 * yields the single response.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, @"GetRouteControllerInterfaceStatistics",
             SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
     [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceStatistics) })]
    public class InvokeGetRouteControllerInterfaceStatistics : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
    
        // Also required, but not bound from the pipeline, so it must be given by name.
        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }
    
        [Parameter(Mandatory=false)]
        public string BgpNeighborType { get; set; }
    
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
    
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    
        // Nullable so that an omitted value (null) stays distinct from an explicit $false;
        // PageSize and SortAscending are nullable for the same reason.
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
    
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
    
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
    
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
    
        [Parameter(Mandatory=false)]
        public string StatsType { get; set; }
    
        [Parameter(Mandatory=false)]
        public string TransportNodeId { get; set; }
    
        [Parameter(Mandatory=false)]
        public string VirtualNetworkAppliancePath { get; set; }
    
        protected override string OpenAPIOperationId { get => "GetRouteControllerInterfaceStatistics"; }
    
        // Always true, because the two literals match when case is ignored, so
        // base.SuppressShouldProcess is not read.
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess; }
    
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api)
        {
            // Thirteen positional arguments follow the API method's order. Many are strings, so a
            // swapped pair would still compile and send values to the wrong parameters.
            yield return api.GetRouteControllerInterfaceStatistics(RouteControllerId, InterfaceId, BgpNeighborType, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, StatsType, TransportNodeId, VirtualNetworkAppliancePath);
        }
    }
}
