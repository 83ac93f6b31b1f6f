/*
 * PowerShell cmdlet that sends an AutoRejectIPOptionsGatewayFirewallConfig object to the
 * system-config update operation and writes no output. CreateApiProxy wraps a client and
 * configuration in a PolicySystemConfigApi, and CallApiProxy takes such a proxy and makes the
 * single update call. The config object is the only mandatory parameter, and it is also the one
 * that binds from the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "UpdateAutoRejectIPOptionsGatewayFirewallConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateAutoRejectIPOptionsGatewayFirewallConfig : OpenApiInvokeCmdlet2<PolicySystemConfigApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AutoRejectIPOptionsGatewayFirewallConfig), typeof(AutoRejectIPOptionsGatewayFirewallConfigJsonWrapper))]
        public AutoRejectIPOptionsGatewayFirewallConfig AutoRejectIPOptionsGatewayFirewallConfig { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "UpdateAutoRejectIPOptionsGatewayFirewallConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always true: the comparison with "PATCH" is false, but || true decides the
            // result.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicySystemConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySystemConfigApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySystemConfigApi api)
        {
            // The update runs when the sequence is first enumerated. The yield break then ends it
            // without items, which matches the void output type.
            api.UpdateAutoRejectIPOptionsGatewayFirewallConfig(AutoRejectIPOptionsGatewayFirewallConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
