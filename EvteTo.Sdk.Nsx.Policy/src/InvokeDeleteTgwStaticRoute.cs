/*
 * Deletes one static route on a transit gateway from PowerShell: the four string ids pick the
 * route, and the overrides give the base cmdlet its operation id, API proxy and call. CallApiProxy
 * sends the DELETE and writes nothing to the pipeline, which matches the void OutputType.
 * SuppressShouldProcess evaluates to false and ConfirmImpact is High, so confirmation is not
 * switched off for this destructive call.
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
    /// Invoke API to Delete static route
    /// </summary>
    [CmdletAttribute("Invoke", "DeleteTgwStaticRoute",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeDeleteTgwStaticRoute : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = default;

        // A string piped into the cmdlet binds to OrgId. ProjectId, TransitGatewayId and RouteId
        // must still be given by name, and PowerShell prompts for any mandatory value that is
        // missing.
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        /// <summary>Cmdlet properties</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteTgwStaticRoute";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the fixed verb DELETE with GET. That is always false, so ShouldProcess
                // handling stays on for this delete.
                return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments, and
            // null as the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api)
        {
            // The call's return value is ignored. Because this is an iterator, the request goes
            // out only when the returned sequence is enumerated, and yield break then ends it with
            // zero items.
            api.DeleteTgwStaticRoute(OrgId, ProjectId, TransitGatewayId, RouteId);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
