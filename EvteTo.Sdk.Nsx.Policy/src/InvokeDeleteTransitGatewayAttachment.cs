/*
 * Removes one attachment from a transit gateway through PolicyTransitGatewayApi. Organization,
 * project, gateway and attachment ids locate it, in that order. The cmdlet follows the same shape
 * as the other deletes: a fixed operation id, ShouldProcess left active by the false
 * SuppressShouldProcess value, High confirm impact, and an iterator that sends the request but
 * yields no output.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke API to Delete for Transit Gateway Attachment
    /// </summary>
    [CmdletAttribute("Invoke", "DeleteTransitGatewayAttachment",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeDeleteTransitGatewayAttachment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = default;

        // Only OrgId takes pipeline input. For example, piping "org1" sets OrgId, while ProjectId,
        // TransitGatewayId and AttachmentId still need explicit values.
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        // Passed as the fourth argument, after TransitGatewayId, to
        // DeleteTransitGatewayAttachment.
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string AttachmentId { get; set; }

        /// <summary>Cmdlet properties</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteTransitGatewayAttachment";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The constant comparison of DELETE with GET evaluates to false, so confirmation
                // is not bypassed.
                return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api)
        {
            // The argument order must match the proxy method: OrgId, ProjectId, TransitGatewayId,
            // AttachmentId. Nothing is yielded, so callers see an empty result even when the
            // delete succeeds.
            api.DeleteTransitGatewayAttachment(OrgId, ProjectId, TransitGatewayId, AttachmentId);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
