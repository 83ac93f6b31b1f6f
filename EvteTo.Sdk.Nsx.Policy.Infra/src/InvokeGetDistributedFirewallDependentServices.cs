namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Returns services that are dependent on Distributed Firewall. </para>
    /// 
    /// <para type="description">Returns list of services (Local Services /Management Services ) that are dependent on Distributed Firewall realization.</para>
    /// </summary>
    [Cmdlet("Invoke", "GetDistributedFirewallDependentServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DependentServices))]
    public class InvokeGetDistributedFirewallDependentServices : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {
        /// <summary><para type="description">Array of server objects on which to perform operation.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Operation id naming the server call made in CallApiProxy; it should stay in step with
        /// the method called there.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetDistributedFirewallDependentServices"; } }
        /// <summary>
        /// The compare is already true without regard to case, and "|| true" makes this property
        /// return true no matter what.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Name of the global PowerShell variable holding the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The first two constructor arguments both receive the same client object.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred by yield return: nothing is requested until enumeration, which then produces
        /// one dependent-services result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.GetDistributedFirewallDependentServices();
        }
    }
}
