namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Bindings = EvteTo.Bindings.Nsx.Policy;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using ApiProxy = EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi;
    using ServerType = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    /// <summary>
    /// Updates the inter-vrf routing service configuration for the specified T0 service.
    /// </summary>
    /// <remarks>
    /// The **PolicyConnectivityApi** operations service the Connectivity resource type.
    /// Connectivity resources refer to Tier-0 and Tier-1 gateways. The Tier-0 gateway
    /// may be configured in Active-Active or Active-Standby forms. In Active-Standby
    /// service mode, the Tier-0 gateway is configured to leverage High Availability.
    /// The Tier-1 gateway may also be configured to leverage High Availability.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyInterVrfRoutingConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PolicyInterVrfRoutingConfig))]
    public class InvokeUpdatePolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet2<ApiProxy>
    {   
        /// <summary>
        /// Omitting Server leaves the target connections to the base class, which reads them from
        /// the variable named by DefaultConnectionsVarName; when given, the list may not be null or
        /// empty, and names are turned into server objects first.
        /// </summary>
        [ServerByNameTransformation(typeof(ServerType))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public ServerType[] Server { get; set; }
    
        /// <summary>
        /// Tier0Id binds from the pipeline, so piping several IDs runs the update once per ID with
        /// the same body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }
    
        /// <summary>
        /// The body can be passed as the model object or in its JSON wrapper form; the
        /// transformation converts it to the model before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PolicyInterVrfRoutingConfig), typeof(Model.PolicyInterVrfRoutingConfigJsonWrapper))]    
        public Model.PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig { get; set; }
    
        protected override string OpenAPIOperationId => "UpdatePolicyInterVrfRoutingConfig";
    
        /// <summary>
        /// Returning true tells the base class not to do its own ShouldProcess prompt, though the
        /// cmdlet still declares High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
    
        protected override string DefaultConnectionsVarName { get; } = 
            @"global:defaultNsxConnections";
    
        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client object is cast to both the synchronous and asynchronous interfaces,
            // so it must implement both or the cast throws.
            return new ApiProxy((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration);
        }
    
        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // Exactly one result is yielded per record, the updated inter-VRF routing config
            // returned by the server.
            yield return api.UpdatePolicyInterVrfRoutingConfig(this.Tier0Id, this.InterVrfRoutingId, this.PolicyInterVrfRoutingConfig);
        }
    
    }
    
}
