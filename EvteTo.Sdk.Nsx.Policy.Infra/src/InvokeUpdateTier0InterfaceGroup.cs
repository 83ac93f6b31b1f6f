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
    /// If a Tier-0 interface group with the given ID does not already exist, patch will create a new
    /// Tier-0 interface group and associate it with this Tier-0 gateway. If a Tier-0 interface group
    /// with the given ID already exists, patch will update that Tier-0 interface group.
    /// </summary>
    /// <remarks>
    /// The **PolicyConnectivityApi** operations service the Connectivity resource type.
    /// Connectivity resources refer to Tier-0 and Tier-1 gateways. The Tier-0 gateway
    /// may be configured in Active-Active or Active-Standby forms. In Active-Standby
    /// service mode, the Tier-0 gateway is configured to leverage High Availability.
    /// The Tier-1 gateway may also be configured to leverage High Availability.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier0InterfaceGroup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.Tier0InterfaceGroup))]
    public class InvokeUpdateTier0InterfaceGroup : OpenApiInvokeCmdlet2<ApiProxy>
    {   
        /// <summary>
        /// Leaving Server out targets the connections in the default variable; a supplied value
        /// must be a non-empty list, with names resolved to servers.
        /// </summary>
        [ServerByNameTransformation(typeof(ServerType))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public ServerType[] Server { get; set; }
    
        /// <summary>
        /// Only Tier0Id takes pipeline input; LocaleServiceId, LabelId and the body stay the same
        /// for every piped gateway ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
    
        /// <summary>
        /// LabelId names the interface group under the locale service; per the summary, an unknown
        /// ID creates the group instead of failing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }
    
        /// <summary>
        /// Either the model or its JSON wrapper is accepted and converted to Tier0InterfaceGroup
        /// before the request is sent.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.Tier0InterfaceGroup), typeof(Model.Tier0InterfaceGroupJsonWrapper))]    
        public Model.Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }
    
        protected override string OpenAPIOperationId => "UpdateTier0InterfaceGroup";
    
        /// <summary>
        /// This disables the base class's ShouldProcess handling, so no confirmation is raised here
        /// despite the High impact setting.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
    
        protected override string DefaultConnectionsVarName { get; } = 
            @"global:defaultNsxConnections";
    
        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client has to implement both the synchronous and asynchronous interfaces, since
            // both casts are made on it.
            return new ApiProxy(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // Arguments follow the proxy's order, gateway, locale service, group ID, then body;
            // swapping the string IDs would still compile but address another resource.
            yield return api.UpdateTier0InterfaceGroup(this.Tier0Id, this.LocaleServiceId, this.LabelId, this.Tier0InterfaceGroup);
        }
    
    }
    
}
