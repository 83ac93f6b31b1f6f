// WARNING - GENERATED CODE: DO NOT MODIFY

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Exposed as Invoke-DeleteInfraPortMonitoringBinding, with -WhatIf and -Confirm support and
    /// high confirm impact. It writes no output, as OutputType void states.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraPortMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A segment id piped in as a string binds here. InfraPortId and the binding map id are
        /// mandatory, named parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InfraPortId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortMonitoringProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteInfraPortMonitoringBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" never equals "DELETE", so this property yields false for this cmdlet.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) ? true : false; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A single ApiClient fills both client slots of the api proxy, and the last argument
            // is null.
            return new PolicyMonitoringProfileBindingApi(/* sync-client= */ client, /* async-client= */ client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Nothing runs until the iterator is enumerated. The three ids are passed in segment,
            // port, binding-map order to match the api method.
            api.DeleteInfraPortMonitoringBinding(this.InfraSegmentId, this.InfraPortId, this.PortMonitoringProfileBindingMapId);
            // Yields no items after the call returns, so a successful delete produces an empty
            // result.
            yield break;
        }
    }
}
