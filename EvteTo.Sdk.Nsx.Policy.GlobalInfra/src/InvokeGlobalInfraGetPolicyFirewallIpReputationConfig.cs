/*
 * Reads the global IP reputation firewall configuration. The base cmdlet gets a
 * PolicyFirewallIpReputationApi from CreateApiProxy and enumerates CallApiProxy, which yields the
 * single config object that the call returns. It takes no input beyond the optional Server list.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyFirewallIpReputationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallIpReputationConfig))]
    public class InvokeGlobalInfraGetPolicyFirewallIpReputationConfig : OpenApiInvokeCmdlet2<PolicyFirewallIpReputationApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when this parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return @"GlobalInfraGetPolicyFirewallIpReputationConfig";
            }
        }
        /// <summary>
        /// The || true makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyFirewallIpReputationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallIpReputationApi(client, client, configuration, null);
        }
        /// <summary>
        /// This runs only when enumerated and yields exactly one item, the result of the call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi api) {
            yield return api.GlobalInfraGetPolicyFirewallIpReputationConfig();
        }
        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
