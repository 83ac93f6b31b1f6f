namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// If a Route map with the route-map-id exists, patch the route map. If a Route map with the route-map-id does not exist, a new prefix ist with route-map-id is created. While creating a Route map, intent path will be computed by policy manager. If exists, intent path, which gets computed, must match with existing intent path.
    /// <br/>
    /// <ul>
    /// <li><b>API Endpoint:</b> {nsx_server}/policy/api/v1/infra/tier-0s/{tier-0-id}, SpecVersion: 4.2.0.0</li>
    /// <li><b>Default Variable:</b> $global:defaultNsxConnections</li>
    /// </ul>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchRouteMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if !NSX_QUALALIA
    [OutputType(typeof(void))]
    #endif    
    public partial class InvokeGlobalInfraPatchRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>NSX Server object.</summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        #if NSX_POLICY
        [PolicyServerTransformationAttribute(typeof(NsxServer))]
        #endif
        #if NSX_MANAGER
        [ManagerServerTransformationAttribute(typeof(NsxServer))]
        #endif
        #if NSX_QUALALIA
        [VMConServerTransformationAttribute(typeof(NsxServer))]
        #endif
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        #pragma warning disable 108, 114
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public String RouteMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]
        public Tier0RouteMap Tier0RouteMap { get; set; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets the name of the corresponding OpenAPI operation
        /// </summary>
        
        protected override String OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchRouteMap";
            }
        }

        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Cmdlet execution starts here
        /// </summary>

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraPatchRouteMap(this.Tier0Id, this.RouteMapId, this.Tier0RouteMap);
            yield break;

        }

    }
}
