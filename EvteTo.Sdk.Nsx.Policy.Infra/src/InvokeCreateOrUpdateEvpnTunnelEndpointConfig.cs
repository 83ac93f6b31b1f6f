/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateEvpnTunnelEndpointConfig, which passes three
 * IDs and an EvpnTunnelEndpointConfig body to
 * PolicyConnectivityApi.CreateOrUpdateEvpnTunnelEndpointConfig. OpenApiInvokeCmdlet2 gets a proxy
 * from CreateApiProxy and the call's result from CallApiProxy, while the remaining overrides only
 * return fixed values.
 */
using System;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet("Invoke", "CreateOrUpdateEvpnTunnelEndpointConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvpnTunnelEndpointConfig))]
    public class InvokeCreateOrUpdateEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Names a variable in PowerShell's global scope, where the "global:" prefix is the scope
        /// qualifier and not part of the variable name.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Piped strings bind here, so Tier0Id is the only ID that can come from the pipeline, and
        /// LocaleServicesId and TunnelEndpointId must be supplied as arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true)]
        public string TunnelEndpointId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvpnTunnelEndpointConfig), typeof(EvpnTunnelEndpointConfigJsonWrapper))]
        public EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }

        override protected string OpenAPIOperationId {
            get {
                return "CreateOrUpdateEvpnTunnelEndpointConfig";
            }
        }

        override protected bool SuppressShouldProcess {
            get {
                return string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Arguments are positional, so their order here (Tier0Id, LocaleServicesId,
            // TunnelEndpointId, then the body) must match the proxy method's parameter order.
            yield return api.CreateOrUpdateEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);
        }
    }
}
