namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Returns services that are dependent on gateway firewall. </para>
    /// 
    /// <para type="description">Returns list of services (Load Balancer ,VPN) that are dependent on Gateway Firewall realization.</para>
    /// </summary>
    [Cmdlet("Invoke", "GetGatewayFirewallDependentServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DependentServices))]
    public class InvokeGetGatewayFirewallDependentServices : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {
        /// <summary><para type="description">Array of server objects on which to perform operation.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Operation id naming the server call made in CallApiProxy; it should stay in step with
        /// the method called there.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetGatewayFirewallDependentServices"; } }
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
        /// Both of the first two constructor arguments receive one and the same client object.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// No request is sent until enumeration, which then yields exactly one dependent-services
        /// result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.GetGatewayFirewallDependentServices();
        }
    }
}
