/*
 * Fetches one global firewall scheduler by its id. The base cmdlet builds a
 * PolicyFirewallSchedulerApi via CreateApiProxy and enumerates CallApiProxy, which passes
 * FirewallSchedulerId to the get call and yields the PolicyFirewallScheduler it returns. It uses
 * the same proxy type as the delete cmdlet and differs only in the call and the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallScheduler))]
    public class InvokeGlobalInfraGetPolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so each piped string is bound
        /// here in turn as the scheduler id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return @"GlobalInfraGetPolicyFirewallScheduler";
            }
        }
        /// <summary>
        /// Because of || true this is always true, in contrast to the delete cmdlet, which returns
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// The same client is passed as both of the first two constructor arguments, with null as
        /// the fourth.
        /// </summary>
        protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSchedulerApi(client, client, configuration, null);
        }
        /// <summary>
        /// Each enumeration issues the call once and yields a single PolicyFirewallScheduler.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi api) {
            yield return api.GlobalInfraGetPolicyFirewallScheduler(this.FirewallSchedulerId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
