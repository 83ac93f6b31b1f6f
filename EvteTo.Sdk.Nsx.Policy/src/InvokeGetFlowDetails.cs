namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections;
    using System.Collections.Generic;
    using System;

    using ts_bindings_model = Bindings.Nsx.Policy.Model;
    using nsx_types__policy_types__ = Sdk.Nsx.Policy.Types;
    using Bindings.Nsx.Policy.Api;
    using Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;


    /// <summary>
    /// API to return the source flow details of traffic that is denied. This API only work if the global policy management cluster and the local policy management cluster are running different versions of NSX-T.
    /// </summary>
    /// <description>
    /// API to return the source flow details of traffic that is denied. This API only work if the global policy management cluster and the local policy management cluster are running different versions of NSX-T.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetFlowDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ts_bindings_model.MonitoringInfo))]
    public class InvokeGetFlowDetails : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<FederationObservabilityApi>
    {
        /// <summary>
        /// Omitting Server makes the base class use the global default connections; an empty array
        /// is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Optional and bindable from the pipeline; null is passed to the binding when no site is
        /// given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String SitePath { get; set; }

        protected override string OpenAPIOperationId => "GetFlowDetails";

        /// <summary>
        /// Always true via "|| true", so the ConfirmImpact High setting never prompts.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override FederationObservabilityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new FederationObservabilityApi(client, client, configuration, null);
    
        /// <summary>
        /// Lazy iterator: the request goes out only on enumeration, yielding one monitoring result.
        /// </summary>
        protected override IEnumerable CallApiProxy(FederationObservabilityApi api)
        {
            yield return api.GetFlowDetails(SitePath);
        }
    }
}
