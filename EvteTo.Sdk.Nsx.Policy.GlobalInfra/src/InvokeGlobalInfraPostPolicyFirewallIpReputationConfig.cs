/*
 * Invokes an operation on the global IP reputation firewall configuration. The base cmdlet gets a
 * PolicyFirewallIpReputationApi from CreateApiProxy and enumerates CallApiProxy, which passes
 * Operation and EnforcementPointPath to the call and yields the PolicyFirewallIpReputationConfig
 * it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPostPolicyFirewallIpReputationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallIpReputationConfig))]
    public class InvokeGlobalInfraPostPolicyFirewallIpReputationConfig : OpenApiInvokeCmdlet2<PolicyFirewallIpReputationApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so each piped string is sent as
        /// the operation value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Operation {
            get;
            set;
        }
        /// <summary>
        /// This parameter is optional; when omitted it stays null and is handed to the call as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return @"GlobalInfraPostPolicyFirewallIpReputationConfig";
            }
        }
        /// <summary>
        /// This is always true because of || true, so the string comparison never decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyFirewallIpReputationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallIpReputationApi(client, client, configuration, null);
        }
        /// <summary>
        /// The arguments follow the call's order, Operation first and then EnforcementPointPath;
        /// one result is yielded per enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi api) {
            yield return api.GlobalInfraPostPolicyFirewallIpReputationConfig(this.Operation, this.EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
