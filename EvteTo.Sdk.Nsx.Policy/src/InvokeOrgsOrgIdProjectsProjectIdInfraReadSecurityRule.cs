/*
 * Wraps the read of a single rule as a PowerShell cmdlet; the rule is found by the organisation,
 * project, domain and policy path plus its own RuleId. The base class gets the API proxy from
 * CreateApiProxy and then enumerates CallApiProxy. That method yields the one Rule object the call
 * returns.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or zero-length array before the
        /// cmdlet body runs. The parameter is optional, so leaving it out skips this check.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadSecurityRule"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Because of || true, this is always true regardless of the comparison.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed as both the first and the second constructor
            // argument.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Each of the five identifiers is mandatory, so PowerShell has bound all of them
            // before this call. A single Rule is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSecurityRule(OrgId, ProjectId, DomainId, SecurityPolicyId, RuleId);
        }
    }
}
