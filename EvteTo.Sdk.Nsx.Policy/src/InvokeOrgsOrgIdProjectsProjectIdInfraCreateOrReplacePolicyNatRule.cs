/*
 * Wraps OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule of PolicyNATApi as a
 * PowerShell cmdlet that sends a PolicyNatRule and is declared to output a PolicyNatRule. The rule
 * is addressed by OrgId (also accepted from the pipeline), ProjectId, Tier1Id, NatId and
 * NatRuleId, all mandatory. The rule body parameter carries a transformation attribute naming
 * PolicyNatRuleJsonWrapper, which runs on the value before it is bound. The overrides supply the
 * base class with the connections variable name, the operation id, a ShouldProcess flag, the API
 * object and a sequence that makes the call.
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
    /// PowerShell Cmdlet to invoke OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule on Nsx.Policy.PolicyNATApi
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {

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

        /// <summary>The PolicyNatRule parameter.</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyNatRule), typeof(PolicyNatRuleJsonWrapper))]
        public PolicyNatRule PolicyNatRule { get; set; }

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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule";
        /// <summary>
        /// "get" compared with "PUT" is false, but the trailing || true makes the property true,
        /// the same value the get cmdlets return.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The single client serves as both of the first two constructor arguments, with the
            // configuration next and null last.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this sends nothing until the sequence is enumerated, and then yields
        /// the one value the API call returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // Tier1Id is passed before NatId and NatRuleId, unlike their declaration order, and
            // the PolicyNatRule body goes last.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule(OrgId, ProjectId, Tier1Id, NatId, NatRuleId, PolicyNatRule);
        }
    }
}
