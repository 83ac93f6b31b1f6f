/*
 * Exposes a summary of statistics for one interface of a route controller as a PowerShell cmdlet.
 * It takes only the two required ids. CallApiProxy passes them straight to the statistics API
 * wrapper made by CreateApiProxy and yields the one summary object.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"GetRouteControllerInterfaceStatisticsSummary",
             SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
     [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceStatisticsSummary) })]
    public class InvokeGetRouteControllerInterfaceStatisticsSummary : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    
        // Piped strings bind here; InterfaceId has no pipeline binding and must come as a named
        // argument.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
    
        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }
    
        protected override string OpenAPIOperationId { get => "GetRouteControllerInterfaceStatisticsSummary"; }
    
        // Evaluates to true on every call because the literal comparison ignores case.
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess; }
    
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api)
        {
            // Lazy iterator: the request is made when the caller enumerates, and it produces
            // exactly one item.
            yield return api.GetRouteControllerInterfaceStatisticsSummary(RouteControllerId, InterfaceId);
        }
    }
}
