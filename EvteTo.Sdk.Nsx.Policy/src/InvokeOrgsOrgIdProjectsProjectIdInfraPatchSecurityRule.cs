/*
 * Exposes one NSX Policy operation as a PowerShell cmdlet that patches a single firewall rule
 * within a security policy of a project's domain. The base class drives the run: it passes a
 * client and configuration to CreateApiProxy, then enumerates CallApiProxy, which sends the five
 * identifiers and the Rule body unchanged to the API call. Nothing is written to the pipeline,
 * which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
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

        /// <summary>
        /// A transformation attribute typed with Rule and RuleJsonWrapper runs before the value
        /// reaches this property, and the result becomes the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always true, whatever the string comparison returns, because of the trailing
            // || true.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Because this is an iterator, the call runs only when the base class first advances
            // the enumerator, and yield break then ends it with zero items.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule(OrgId, ProjectId, DomainId, SecurityPolicyId, RuleId, Rule);
            yield break;
        }
    }
}
