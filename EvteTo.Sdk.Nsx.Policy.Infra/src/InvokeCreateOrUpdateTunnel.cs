/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateTunnel, which sends a Tier-0 ID, a
 * locale-service ID, a tunnel ID and a Tunnel body to PolicyConnectivityApi.CreateOrUpdateTunnel.
 * OpenApiInvokeCmdlet2 gets the proxy from CreateApiProxy and the result from CallApiProxy, which
 * runs the call lazily.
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
    [Cmdlet("Invoke", "CreateOrUpdateTunnel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tunnel))]
    public class InvokeCreateOrUpdateTunnel : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Named LocaleSvcId here rather than LocaleServicesId as in the tunnel endpoint cmdlet,
        /// and the parameter name a user types follows this property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LocaleSvcId { get; set; }

        [Parameter(Mandatory=true)]
        public string TunnelId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tunnel), typeof(TunnelJsonWrapper))]
        public Tunnel Tunnel { get; set; }

        override protected string OpenAPIOperationId {
            get {
                return "CreateOrUpdateTunnel";
            }
        }

        override protected bool SuppressShouldProcess {
            get {
                // The || true makes this constant true whatever the string compare returns.
                return string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The call is made only when the yielded sequence is enumerated, so an API error
            // surfaces then, not when CallApiProxy returns.
            yield return api.CreateOrUpdateTunnel(Tier0Id, LocaleSvcId, TunnelId, Tunnel);
        }
    }
}
