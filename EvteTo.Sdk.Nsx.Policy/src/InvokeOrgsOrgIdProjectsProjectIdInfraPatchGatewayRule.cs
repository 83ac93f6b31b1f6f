/*
 * Wraps a PATCH of a single rule inside a gateway policy as a PowerShell cmdlet that writes no
 * output. Four mandatory ids locate the rule, and a Rule body carries the change. CallApiProxy
 * sends both through the proxy that CreateApiProxy builds, then yields an empty sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type []{ typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Pipeline input binds only to OrgId, so the other ids and the Rule body must be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }

        // This and the three ids before it are all strings, so their order in the call below must
        // follow the API method's parameters exactly.
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule"; } }

        // This always yields true: the comparison is false for PATCH, but `|| true` overrides it.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH",
                                    StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two constructor arguments.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // This runs only once the iterator is enumerated, so creating the sequence alone sends
            // nothing.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId, Rule);
            // Nothing is yielded, so the cmdlet produces no pipeline output after a successful
            // update.
            yield break;
        }

        /// <summary>
        /// Default connections array name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
