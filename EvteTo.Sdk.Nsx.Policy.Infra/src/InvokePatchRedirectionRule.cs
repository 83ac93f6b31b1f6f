/*
 * Cmdlet that patches one rule inside a redirection policy, identified by domain, policy and rule
 * ids, through PolicyServiceInsertionApi.PatchRedirectionRule. Control runs from the base class
 * into CreateApiProxy for the proxy and then into CallApiProxy, whose enumeration sends the
 * request and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionRule", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionRule : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>  {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to DomainId only; RedirectionPolicyId, RuleId and the rule body are
        /// named parameters.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string RedirectionPolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(RedirectionRule), typeof(RedirectionRuleJsonWrapper))]
        public RedirectionRule RedirectionRule { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "PatchRedirectionRule";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Returns true on every call because the left side of || is a comparison of
                // identical literals.
                return "PATCH".Equals("PATCH") || string.Equals("PATCH", "DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The configuration is forwarded unchanged and the last argument is null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // The argument order is domain, policy, rule, then body; swapping the three string ids
            // would still compile.
            api.PatchRedirectionRule(DomainId, RedirectionPolicyId, RuleId, RedirectionRule);
            yield break;
        }
    }
}
