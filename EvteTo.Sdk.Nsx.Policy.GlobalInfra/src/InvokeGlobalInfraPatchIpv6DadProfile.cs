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
    /// Patch the IPv6 DAD Profile used by this Tier-0 logical router
    /// <br/>
    /// <ul>
    /// <li><b>API Endpoint:</b> {nsx_server}/policy/api/v1/infra, SpecVersion: 4.2.0.0</li>
    /// <li><b>Default Variable:</b> $global:defaultNsxConnections</li>
    /// </ul>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if !NSX_QUALALIA
    [OutputType(typeof(void))]
    #endif    
    public partial class InvokeGlobalInfraPatchIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public String DadProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets the name of the corresponding OpenAPI operation
        /// </summary>
        
        protected override String OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchIpv6DadProfile";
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
            api.GlobalInfraPatchIpv6DadProfile(this.DadProfileId, this.Ipv6DadProfile, this.Override);
            yield break;

        }

    }
}
