/*
 * Wraps one NSX Policy REST call as a PowerShell cmdlet that deletes a single gateway rule inside
 * a gateway policy, identified by org, project, domain, gateway policy and rule ids.
 * CreateApiProxy supplies the PolicyEdgeFirewallApi that the base class hands to CallApiProxy.
 * CallApiProxy sends the delete with all five ids in path order and yields nothing.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule synchronously;
    /// Delete Security Policy Gateway Rule with the specified gateway-policy-id under security policy with the specified
    /// domain-id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here only. ProjectId, DomainId, GatewayPolicyId and RuleId must
        /// still be supplied for each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// RuleId is what separates this cmdlet from the gateway policy delete, which takes only
        /// the first four ids.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule";
        /// <summary>
        /// Set to false, as in the other delete cmdlet, while the create and statistics cmdlets set
        /// it to true.
        /// </summary>
        protected override bool SuppressShouldProcess => false;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The ids are passed in the same order as they are declared. Nothing runs until the
            // iterator is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule(this.OrgId, this.ProjectId, this.DomainId, this.GatewayPolicyId, this.RuleId);
            // No result object is produced, consistent with OutputType(void).
            yield break;
        }
    }
}
