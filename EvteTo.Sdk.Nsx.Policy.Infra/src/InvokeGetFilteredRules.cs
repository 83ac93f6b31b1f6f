namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Returns Firewall Rules filtered by certain parameters. </para>
    /// 
    /// <para type="description">Returns Firewall Rules filtered by certain parameters. The API returns all rules in cluster (all enforcementpoints) if we don't specify scope and enforcementpoint path. If we don't specify enforcementpoint path, then the API returns all rules that belongs the specified scope.</para>
    /// </summary>
    [Cmdlet("Invoke", "GetFilteredRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetFilteredRules : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {
        /// <summary><para type="description">Array of server objects on which to perform operation.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary><para type="description">Policy scope.</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Scope { get; set; }

        /// <summary><para type="description">Rules enforced under given enforcementpoint path.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary><para type="description">Parent path under which the rules are expected.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String ParentPath { get; set; }

        /// <summary>
        /// Operation id naming the server call made in CallApiProxy; it should stay in step with
        /// the method called there.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetFilteredRules"; } }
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
        /// The first two constructor arguments are both given the same client object.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Scope is always bound because it is mandatory. The two optional paths go through as null
        /// when they are not supplied. Execution is deferred until enumeration, and a single list
        /// result is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.GetFilteredRules(Scope, EnforcementPointPath, ParentPath);
        }
    }
}
