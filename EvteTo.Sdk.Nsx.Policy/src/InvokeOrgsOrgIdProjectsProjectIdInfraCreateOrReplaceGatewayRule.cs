/*
 * Wraps one NSX Policy REST call as a PowerShell cmdlet that creates or replaces a gateway
 * firewall rule addressed by org, project, domain, gateway policy and rule ids. PowerShell binds
 * the ids and the Rule body to the properties. The base class gets a PolicyEdgeFirewallApi from
 * CreateApiProxy. CallApiProxy then passes every id plus the body to that proxy and yields the
 * Rule it returns.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule synchronously;
    /// Create or Update Security Policy Gateway Rule with the specified gateway-policy-id under security policy with the
    /// specified domain-id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind to OrgId. The other ids and the Rule body have no pipeline binding and
        /// must be given as arguments, or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule";
        /// <summary>
        /// Returns true here, while both delete cmdlets in this set return false.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument takes its type's default value.
            return new PolicyEdgeFirewallApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result. Exactly one value, the Rule from the API, is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule(this.OrgId, this.ProjectId, this.DomainId, this.GatewayPolicyId, this.RuleId, this.Rule);
        }
    }
}
