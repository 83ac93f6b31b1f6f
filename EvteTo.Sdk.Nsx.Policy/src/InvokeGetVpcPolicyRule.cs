/*
 * Defines the PowerShell cmdlet Invoke-GetVpcPolicyRule, which reads one rule of a VPC security
 * policy through PolicyVpcPolicyApi and returns it as its only output item. The rule is addressed
 * by five ids: org, project, VPC, security policy and rule. The base class gets the operation id,
 * connection variable name and API object from the overrides below, and the request itself comes
 * from CallApiProxy.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// OutputType declares Rule, the model type of the single item CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcPolicyRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule))]
    public class InvokeGetVpcPolicyRule : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, so one call can run per piped org id while the other four
        /// ids stay the same.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        /// <summary>
        /// Both SecurityPolicyId and RuleId are needed because a rule is looked up inside its
        /// policy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }


        protected override System.String OpenAPIOperationId { get => "GetVpcPolicyRule"; }

        /// <summary>
        /// The expression is true in every case: the constant comparison is true and `|| true`
        /// would make it true anyway.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // The request runs when enumeration begins, and whatever the API returns, null
            // included, is yielded as the sequence's one item.
            object rv0 = api.GetVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId); yield return rv0;
            yield break;
        }
    }
}
