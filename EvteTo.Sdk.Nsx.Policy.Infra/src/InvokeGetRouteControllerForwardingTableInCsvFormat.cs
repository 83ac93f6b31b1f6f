/*
 * Exposes the same forwarding table lookup as the plain variant, but returns it in CSV form as a
 * GatewayRouteTableInCsvFormat object. Parameters bound by PowerShell pass unchanged through
 * CallApiProxy into the API wrapper built by CreateApiProxy, and the one response is yielded.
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
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters to the cmdlet;
    /// SuppressShouldProcess below is always true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetRouteControllerForwardingTableInCsvFormat",
             SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
     [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat) })]
    public class InvokeGetRouteControllerForwardingTableInCsvFormat : OpenApiInvokeCmdlet2<PolicyRouteControllerStatisticsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // PowerShell runs the transformation attribute on the argument before
        // ValidateNotNullOrEmpty rejects a null or empty array.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string RouteControllerId { get; set; }
    
        [Parameter(Mandatory=false)]
        public string NetworkPrefix { get; set; }
    
        [Parameter(Mandatory=false)]
        public string RouteSource { get; set; }
    
        [Parameter(Mandatory=false)]
        public string VirtualNetworkAppliancePath { get; set; }
    
        protected override string OpenAPIOperationId { get => "GetRouteControllerForwardingTableInCsvFormat"; }
    
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess; }
    
        // The same client object fills both of the first two constructor arguments, and the fourth
        // is null.
        protected override PolicyRouteControllerStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRouteControllerStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyRouteControllerStatisticsApi api)
        {
            // Arguments are positional, so RouteControllerId, prefix, source and appliance path
            // must stay in the API method's order; swapping two strings would still compile.
            yield return api.GetRouteControllerForwardingTableInCsvFormat(RouteControllerId, NetworkPrefix, RouteSource, VirtualNetworkAppliancePath);
        }
    }
}
