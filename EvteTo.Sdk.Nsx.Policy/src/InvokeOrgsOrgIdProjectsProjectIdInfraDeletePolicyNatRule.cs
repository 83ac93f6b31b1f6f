/*
 * Wraps OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule of PolicyNATApi as a PowerShell cmdlet
 * declared with a void output type. OrgId (which can come from the pipeline), ProjectId, Tier1Id,
 * NatId and NatRuleId, all mandatory, identify the rule. The overrides give the base class the
 * connections variable name, the operation id, a ShouldProcess flag, an API object and a sequence.
 * That sequence makes the call and then ends without writing any object.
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
    /// PowerShell Cmdlet to invoke OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule on Nsx.Policy.PolicyNATApi
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {

        /// <summary>
        /// The "global:" qualifier places this variable in PowerShell's global scope.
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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule";
        /// <summary>
        /// With no || true, this is just "get" compared with "DELETE", which is false. The flag is
        /// therefore false here, whereas the get and put cmdlets in this set return true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is given for both of the first two constructor parameters,
            // with null as the last argument.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the delete request runs only when the sequence is first
        /// advanced.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // Tier1Id goes before NatId and NatRuleId, and the call's result is not yielded.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule(OrgId, ProjectId, Tier1Id, NatId, NatRuleId);
            // Ends the sequence empty, which matches the void output type, so nothing is written
            // to the pipeline on success.
            yield break;
        }
    }
}
