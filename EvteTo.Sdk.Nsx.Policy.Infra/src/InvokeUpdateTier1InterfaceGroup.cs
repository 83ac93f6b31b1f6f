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
    /// If an Tier-1 interface group with the given ID does not already exist, patch will create a
    /// new Tier-1 interface group and associate it with this Tier-1 gateway. If a Tier-1 interface
    /// group with the given ID already exists, patch will update that Tier-1 interface group.
    /// </summary>
    /// <remarks>
    /// The **PolicyConnectivityApi** operations service the Connectivity resource type.
    /// Connectivity resources refer to Tier-0 and Tier-1 gateways. The Tier-0 gateway
    /// may be configured in Active-Active or Active-Standby forms. In Active-Standby
    /// service mode, the Tier-0 gateway is configured to leverage High Availability.
    /// The Tier-1 gateway may also be configured to leverage High Availability.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier1InterfaceGroup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.Tier1InterfaceGroup))]
    public class InvokeUpdateTier1InterfaceGroup : OpenApiInvokeCmdlet2<ApiProxy>
    {   
        /// <summary>
        /// If Server is omitted, the default connections variable decides the targets; a supplied
        /// list must be non-empty and is resolved from names.
        /// </summary>
        [ServerByNameTransformation(typeof(ServerType))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public ServerType[] Server { get; set; }
    
        /// <summary>
        /// The pipeline binds to Tier1Id, so each piped Tier-1 gateway ID gets the same locale
        /// service, group ID and body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
    
        /// <summary>
        /// GroupId names the Tier-1 interface group; per the summary, a new ID creates the group
        /// rather than causing an error.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
    
        /// <summary>
        /// The body may come as the model or as its JSON wrapper, which is converted to
        /// Tier1InterfaceGroup before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.Tier1InterfaceGroup), typeof(Model.Tier1InterfaceGroupJsonWrapper))]    
        public Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }
    
        protected override string OpenAPIOperationId => "UpdateTier1InterfaceGroup";
    
        /// <summary>
        /// The base class's ShouldProcess prompt is suppressed, so the High confirm impact raises
        /// no prompt from this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
    
        protected override string DefaultConnectionsVarName { get; } = 
            @"global:defaultNsxConnections";
    
        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both casts use the same client instance, so it must implement the synchronous and
            // asynchronous interfaces alike.
            return new ApiProxy((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration);
        }
    
        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // All three IDs are strings and are passed in the proxy's order; a mix-up compiles but
            // targets the wrong group.
            yield return api.UpdateTier1InterfaceGroup(this.Tier1Id, this.LocaleServiceId, this.GroupId, this.Tier1InterfaceGroup);
        }
    
    }
    
}
