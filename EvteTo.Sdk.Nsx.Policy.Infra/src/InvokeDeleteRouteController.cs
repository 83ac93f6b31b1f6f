/*
 * Exposes the PowerShell cmdlet Invoke-DeleteRouteController, which deletes one route controller
 * by its id through PolicyRouteControllerApi. CreateApiProxy builds the proxy from the client and
 * configuration supplied to the OpenApiInvokeCmdlet2 hooks. CallApiProxy then issues the delete
 * and produces no output objects.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteRouteController", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteRouteController : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here, so piping several ids runs the delete once per
        /// id.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string RouterControllerId { get; set; }

        protected override string OpenAPIOperationId => "DeleteRouteController";

        /// <summary>
        /// "GET" never equals "DELETE", so this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client,
           IReadableConfiguration configuration) =>
           new PolicyRouteControllerApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            // The call is deferred until the iterator is enumerated. Afterwards the sequence ends
            // with no items, so a successful delete writes nothing to the pipeline.
            api.DeleteRouteController(RouterControllerId);
            yield break;
        }
    }
}
