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
    /// Patch Edge Bridge Profile on Active Edge
    /// <br/>
    /// <ul>
    /// <li><b>API Endpoint:</b> {nsx_server}/policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}, SpecVersion: 4.2.0.0</li>
    /// <li><b>Default Variable:</b> $global:defaultNsxConnections</li>
    /// </ul>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if !NSX_QUALALIA
    [OutputType(typeof(void))]
    #endif    
    public partial class InvokeGlobalInfraPatchL2BridgeProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public String EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2BridgeEndpointProfile), typeof(L2BridgeEndpointProfileJsonWrapper))]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets the name of the corresponding OpenAPI operation
        /// </summary>
        
        protected override String OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchL2BridgeProfile";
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
            api.GlobalInfraPatchL2BridgeProfile(this.SiteId, this.EnforcementPointId, this.ProfileId, this.L2BridgeEndpointProfile);
            yield break;

        }

    }
}
