/*
 * Exposes a route controller forwarding table lookup as a PowerShell cmdlet. PowerShell binds the
 * properties below from arguments and the pipeline. CreateApiProxy wraps a client in the
 * statistics API type, and CallApiProxy hands the bound values to that object's forwarding table
 * call and yields its single result, typed as the OutputType attribute declares.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"GetRouteControllerForwardingTable",
             SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
     [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerRoutingTableListResult) })]
    public class InvokeGetRouteControllerForwardingTable : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi>
    {
        // Names the connections variable; the global: prefix selects the session-wide PowerShell
        // scope rather than a local one.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    
        // Required; a string piped into the cmdlet binds here.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
    
        [Parameter(Mandatory=false)]
        public string NetworkPrefix { get; set; }
    
        [Parameter(Mandatory=false)]
        public string RouteSource { get; set; }
    
        [Parameter(Mandatory=false)]
        public string VirtualNetworkAppliancePath { get; set; }
    
        protected override string OpenAPIOperationId { get => "GetRouteControllerForwardingTable"; }
    
        // Comparing the two literals while ignoring case always gives true, so this property
        // always returns true and the || never reads base.SuppressShouldProcess.
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess; }
    
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api)
        {
            // Because this is an iterator, the request is sent only when enumeration starts;
            // optional filters left unset go through as null.
            yield return api.GetRouteControllerForwardingTable(RouteControllerId, NetworkPrefix, RouteSource, VirtualNetworkAppliancePath);
        }
    }
}
