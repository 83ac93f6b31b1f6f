/*
 * Exposes the PowerShell cmdlet Invoke-DeleteControllerBgpTroubleshootConfig, which deletes the
 * BGP troubleshoot configuration of one route controller through PolicyRouteControllerApi. The
 * class only fills in the OpenApiInvokeCmdlet2 hooks. CreateApiProxy wraps the given client and
 * configuration in the API proxy, and CallApiProxy sends the delete for RouterControllerId.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteControllerBgpTroubleshootConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteControllerBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string RouterControllerId { get; set; }

        protected override string OpenAPIOperationId => "DeleteControllerBgpTroubleshootConfig";

        /// <summary>
        /// Both operands are fixed strings that differ, so this property is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client,
           IReadableConfiguration configuration) =>
           new PolicyRouteControllerApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            // This is an iterator method, so the delete request runs only when the returned
            // sequence is enumerated. The following yield break then ends the sequence empty,
            // which matches the void OutputType.
            api.DeleteControllerBgpTroubleshootConfig(RouterControllerId);
            yield break;
        }
    }
}
