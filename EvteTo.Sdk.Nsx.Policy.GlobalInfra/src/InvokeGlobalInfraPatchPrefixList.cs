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
    /// If a prefix list with the prefix-list-id exists, patch the prefix list. If a prefix list by prefix-list-id does not exist, a new prefix ist with prefix-list-id is created. While creating a prefix list, intent path will be computed by policy manager. If exists, intent path, which gets computed, must match with existing intent path.
    /// <br/>
    /// <ul>
    /// <li><b>API Endpoint:</b> {nsx_server}/policy/api/v1/infra/tier-0s/{tier-0-id}, SpecVersion: 4.2.0.0</li>
    /// <li><b>Default Variable:</b> $global:defaultNsxConnections</li>
    /// </ul>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if !NSX_QUALALIA
    [OutputType(typeof(void))]
    #endif    
    public partial class InvokeGlobalInfraPatchPrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public String PrefixListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets the name of the corresponding OpenAPI operation
        /// </summary>
        
        protected override String OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchPrefixList";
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
            api.GlobalInfraPatchPrefixList(this.Tier0Id, this.PrefixListId, this.PrefixList);
            yield break;

        }

    }
}
