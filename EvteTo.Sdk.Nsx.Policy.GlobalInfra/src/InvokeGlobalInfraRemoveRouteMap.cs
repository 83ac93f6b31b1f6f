/*
 * Defines a PowerShell cmdlet that removes a route map, given a tier-0 identifier and a route map
 * identifier, through the policy connectivity API. Its overrides serve OpenApiInvokeCmdlet2:
 * CreateApiProxy builds the API proxy from a client and configuration, and CallApiProxy passes
 * both bound identifiers to the remove call and writes no objects.
 */
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Remove RouteMap
    /// 
    /// Remove the route map identified with route-map-id in the tier-0.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRemoveRouteMap", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraRemoveRouteMap
        : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Bound from pipeline input, so a piped string becomes the tier-0 identifier, while
        /// RouteMapId must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraRemoveRouteMap"; } }
        
        /// <summary>
        /// The two literals never match, so this always returns false for this DELETE operation.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The call runs only when the returned iterator is enumerated, and yield break then
            // ends it with no items, which matches the void output type.
            api.GlobalInfraRemoveRouteMap(Tier0Id, RouteMapId) ;
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
