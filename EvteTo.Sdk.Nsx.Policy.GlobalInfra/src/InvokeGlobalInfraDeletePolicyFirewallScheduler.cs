/*
 * Deletes a global firewall scheduler by its id. The base cmdlet builds a
 * PolicyFirewallSchedulerApi through CreateApiProxy and then enumerates CallApiProxy, which passes
 * the id and the optional Force flag to the delete call and produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// ConfirmImpact High matches PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check prompts unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so each piped string supplies
        /// the id of the scheduler to delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId {
            get;
            set;
        }
        /// <summary>
        /// Force stays null when it is not supplied and is passed on to the call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Force {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return @"GlobalInfraDeletePolicyFirewallScheduler";
            }
        }
        /// <summary>
        /// The two literals differ, so this returns false, unlike the other cmdlets here, which
        /// always return true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }
        protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSchedulerApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, this body runs only when the result is enumerated; yield break then ends
        /// it with an empty sequence, which matches the void OutputType.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi api) {
            api.GlobalInfraDeletePolicyFirewallScheduler(this.FirewallSchedulerId, this.Force);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
