/*
 * Wraps OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule of PolicyNATApi as a PowerShell cmdlet
 * declared to output a PolicyNatRule. OrgId (which can be bound from the pipeline), ProjectId,
 * Tier1Id, NatId and NatRuleId are all mandatory and together identify the rule to read. The
 * overrides supply the base class with a connections variable name, the operation id, a
 * ShouldProcess flag, an API object built over its client, and a sequence that yields the one rule
 * returned.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// PowerShell Cmdlet to invoke OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule on Nsx.Policy.PolicyNATApi
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {

        /// <summary>
        /// The "global:" scope qualifier makes this a variable in PowerShell's global session
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Public Cmdlet Parameters

        /// <summary>
        /// List of PolicyServers to run command
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>The OrgId parameter.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>The ProjectId parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>The NatId parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String NatId { get; set; }

        /// <summary>The NatRuleId parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String NatRuleId { get; set; }

        /// <summary>The Tier1Id parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }

        #endregion

        /// <summary>
        /// OpenAPI operation Id
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule";
        /// <summary>
        /// Comparing "get" with "GET" without regard to case already gives true, and || true makes
        /// the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The one client object fills both of the first two parameters, and null is passed as
            // the fourth.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this makes no request until the sequence is enumerated, and then yields
        /// one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // The arguments run org, project, Tier1Id, NatId and then NatRuleId, an order that
            // differs from the property declarations.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule(OrgId, ProjectId, Tier1Id, NatId, NatRuleId);
        }
    }
}
