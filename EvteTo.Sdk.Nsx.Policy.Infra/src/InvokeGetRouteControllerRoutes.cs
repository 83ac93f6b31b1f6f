/*
 * Exposes the routes of a route controller as a PowerShell cmdlet. It takes the same filters and
 * yields the same RouteControllerRoutingTableListResult type as the forwarding table cmdlet, but
 * through the GetRouteControllerRoutes API call. CreateApiProxy wraps the client, and CallApiProxy
 * yields that call's single response.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"GetRouteControllerRoutes",
             SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
     [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerRoutingTableListResult) })]
    public class InvokeGetRouteControllerRoutes : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
    
        // Optional filters: each stays null unless given, and null is forwarded to the API as is.
        [Parameter(Mandatory=false)]
        public string NetworkPrefix { get; set; }
    
        [Parameter(Mandatory=false)]
        public string RouteSource { get; set; }
    
        [Parameter(Mandatory=false)]
        public string VirtualNetworkAppliancePath { get; set; }
    
        // Matches the name of the API method invoked in CallApiProxy.
        protected override string OpenAPIOperationId { get => "GetRouteControllerRoutes"; }
    
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess; }
    
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the same client for both leading constructor arguments and null for the last.
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api)
        {
            // Argument order must match the API method; all four are strings, so a swap would
            // compile silently.
            yield return api.GetRouteControllerRoutes(RouteControllerId, NetworkPrefix, RouteSource, VirtualNetworkAppliancePath);
        }
    }
}
