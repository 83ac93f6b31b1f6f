namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Returns the exclude list containing entities that are excluded. </para>
    /// 
    /// <para type="description">Returns the exclude list containing entities that are excluded. Firewall on the exclude list entity will not be applied.</para>
    /// </summary>
    [Cmdlet("Invoke", "GetFirewallExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList))]
    public class InvokeGetFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {
        /// <summary><para type="description">Array of server objects on which to perform operation.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Operation id naming the server call made in CallApiProxy; it should stay in step with
        /// the method called there.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetFirewallExcludeList"; } }
        /// <summary>
        /// The compare is already true without regard to case, and "|| true" makes this property
        /// return true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Name of the global PowerShell variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The same client object is supplied for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred by yield return; enumeration issues one request and yields the single
        /// exclude-list object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.GetFirewallExcludeList();
        }
    }
}
