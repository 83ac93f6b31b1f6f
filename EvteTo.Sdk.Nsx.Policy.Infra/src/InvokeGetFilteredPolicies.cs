namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Returns Firewall Policies filtered by certain parameters. </para>
    /// 
    /// <para type="description">Returns Firewall Policies filtered by certain parameters. The API returns all policies in cluster (all enforcementpoints) if scope and enforcementpoint path are not specified. If enforcementpoint path is not specified, the API returns all policies that belongs the specified scope.</para>
    /// </summary>
    [Cmdlet("Invoke", "GetFilteredPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetFilteredPolicies : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {
        /// <summary><para type="description">Array of server objects on which to perform operation.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary><para type="description">Policy scope.</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Scope { get; set; }

        /// <summary><para type="description">Policies enforced under given enforcementpoint path.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary><para type="description">Parent path under which the policies are expected.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String ParentPath { get; set; }

        /// <summary>
        /// Operation id naming the server call made in CallApiProxy; it should stay in step with
        /// the method called there.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetFilteredPolicies"; } }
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
        /// One client object fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Scope is mandatory, so it is always bound. EnforcementPointPath and ParentPath are
        /// optional and are passed as null when the caller omits them. The request runs only on
        /// enumeration and yields one list result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.GetFilteredPolicies(Scope, EnforcementPointPath, ParentPath);
        }
    }
}
