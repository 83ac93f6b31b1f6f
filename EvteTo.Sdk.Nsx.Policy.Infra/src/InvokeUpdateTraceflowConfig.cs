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
    /// If the config exists, its values are updated and if they does not exist, they are created.
    /// </summary>
    /// <remarks>
    /// The **PolicyConnectivityApi** operations service the Connectivity resource type.
    /// Connectivity resources refer to Tier-0 and Tier-1 gateways. The Tier-0 gateway
    /// may be configured in Active-Active or Active-Standby forms. In Active-Standby
    /// service mode, the Tier-0 gateway is configured to leverage High Availability.
    /// The Tier-1 gateway may also be configured to leverage High Availability.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTraceflowConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.TraceflowConfig))]
    public class InvokeUpdateTraceflowConfig : OpenApiInvokeCmdlet2<ApiProxy>
    {   
        /// <summary>
        /// Without Server, the default connections variable supplies the targets; a given list must
        /// be non-empty, with names resolved to servers.
        /// </summary>
        [ServerByNameTransformation(typeof(ServerType))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public ServerType[] Server { get; set; }
    
        /// <summary>
        /// TraceflowId binds from the pipeline, so the same TraceflowConfig is applied to every
        /// piped ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.TraceflowConfig), typeof(Model.TraceflowConfigJsonWrapper))]    
        public Model.TraceflowConfig TraceflowConfig { get; set; }
    
        /// <summary>
        /// Unlike the other arguments this one is optional; when left out it goes to the proxy as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]    
        public string EnforcementPointPath { get; set; }
    
        protected override string OpenAPIOperationId => "UpdateTraceflowConfig";
    
        /// <summary>
        /// The base class's own confirmation is turned off, so High impact alone does not prompt
        /// here.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
    
        protected override string DefaultConnectionsVarName { get; } = 
            @"global:defaultNsxConnections";
    
        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The single client is used for both the synchronous and asynchronous calls, so it
            // must implement both interfaces.
            return new ApiProxy(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // EnforcementPointPath comes last to match the proxy's order, and may be null; the
            // updated config is yielded once.
            yield return api.UpdateTraceflowConfig(this.TraceflowId, this.TraceflowConfig, this.EnforcementPointPath);
        }
    
    }
    
}
