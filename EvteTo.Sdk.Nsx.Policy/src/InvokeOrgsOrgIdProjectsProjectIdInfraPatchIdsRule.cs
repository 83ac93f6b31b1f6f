/*
 * Patches a single IDS rule, addressed by organisation, project, domain, policy and rule
 * identifiers, through a PowerShell cmdlet with no pipeline output. CreateApiProxy builds the
 * PolicyIDSApi proxy. CallApiProxy, when enumerated, sends the patch with all five identifiers and
 * the rule body, then finishes without yielding any item.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings arriving on the pipeline bind to OrgId; the other identifiers must be given by
        /// name or position.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        /// <summary>
        /// The rule body is mandatory, so PowerShell prompts for it or fails binding rather than
        /// patching with no rule.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraPatchIdsRule";
            }
        }

        /// <summary>
        /// The PATCH comparison evaluates to false, yet the property still returns true because of
        /// the || true operand.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// The body runs lazily: the patch is sent on the first MoveNext, and yield break then
        /// produces an empty sequence. The identifiers are passed positionally in domain, policy,
        /// rule order, matching the proxy method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId, IdsRule);
            yield break;
        }

        /// <summary>
        /// The global: prefix makes this name the global-scope defaultNsxConnections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
