/*
 * Deletes a whole transit gateway, identified by organization, project and gateway id, through the
 * generated PolicyTransitGatewayApi proxy. The cmdlet emits no objects. Its ShouldProcess check is
 * not suppressed, so with High impact, confirmation still guards the removal.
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
    /// Invoke API to Delete Transit Gateway
    /// </summary>
    [CmdletAttribute("Invoke", "DeleteTransitGateway",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeDeleteTransitGateway : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = default;

        // Piped strings fill OrgId. The two mandatory ids that follow cannot come from the
        // pipeline and must be named or entered at the prompt.
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        /// <summary>Cmdlet properties</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteTransitGateway";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // DELETE never equals GET, so this yields false and ShouldProcess stays active.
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
            // Unlike the route and attachment deletes, this call takes only three ids. Any
            // response is dropped, and enumerating the iterator runs the request once and then
            // yields nothing.
            api.DeleteTransitGateway(OrgId, ProjectId, TransitGatewayId);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
