/*
 * Deletes one rule from a redirection policy in a domain. The three mandatory IDs are forwarded in
 * domain, policy, rule order to DeleteRedirectionRule. As mandatory strings without
 * AllowEmptyString, none of them may be null or empty when PowerShell binds them. The call returns
 * nothing, which matches the void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using Client = EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRedirectionRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRedirectionRule : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string DomainId {get; set;} = default!;

        /// <summary>
        /// Redirection Policy id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RedirectionPolicyId {get; set;} = default!;

        /// <summary>
        /// Redirection Rule id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RuleId {get; set;} = default!;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        protected override string OpenAPIOperationId {
            get {
                return "DeleteRedirectionRule";
            }
        }

        /// <summary>
        /// "get" never equals "DELETE", even ignoring case, so this returns false on every call.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
            // A new proxy is built each time this hook runs, from whatever client and
            // configuration the base class supplies; nothing is cached in a field here.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            {
            // All three IDs are strings, so passing them in the wrong order still compiles; the
            // order here is domain, policy, then rule.
            api.DeleteRedirectionRule(DomainId, RedirectionPolicyId, RuleId);
            yield break;
            }
        }



    }
}
