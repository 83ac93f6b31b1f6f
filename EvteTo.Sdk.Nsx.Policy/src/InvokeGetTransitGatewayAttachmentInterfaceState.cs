/*
 * Exposes the interface state read for one attachment on a transit gateway as a PowerShell cmdlet.
 * Four mandatory IDs select the attachment, and there are no optional filters. CreateApiProxy
 * builds the statistics proxy from a given client and configuration. CallApiProxy forwards the IDs
 * in one call and yields that call's result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayAttachmentInterfaceState", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentInterfaceStateListResult))]
    public class InvokeGetTransitGatewayAttachmentInterfaceState : OpenApiCmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId accepts pipeline input; the other three IDs must be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        /// <summary>
        /// Identifies the attachment within the gateway given by TransitGatewayId.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string AttachmentId { get; set; }

        protected override string OpenAPIOperationId => "GetTransitGatewayAttachmentInterfaceState";

        /// <summary>
        /// Always true: both operands of the OR are true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi api) {
            // Deferred until the sequence is enumerated, this makes one request and yields one
            // result. The four string IDs must stay in this order to match the proxy method.
            yield return api.GetTransitGatewayAttachmentInterfaceState(OrgId, ProjectId, TransitGatewayId, AttachmentId);
        }

        protected override string DefaultConnectionsVarName {
            // The same global-scope variable name as the other cmdlets here.
            get;
        } = "global:defaultNsxConnections";
    }
}
