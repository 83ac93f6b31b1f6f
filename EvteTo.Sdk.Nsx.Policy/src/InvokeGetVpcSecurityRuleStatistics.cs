/*
 * Defines the PowerShell cmdlet Invoke-GetVpcSecurityRuleStatistics, which asks PolicyVpcPolicyApi
 * for the statistics of one rule in a VPC security policy and yields the result list as a single
 * item. Five mandatory ids (org, project, VPC, policy and rule) address the rule, and two optional
 * paths are passed through, null when omitted. The overrides supply the base class with the
 * operation id, the connection variable name, the API object and the call.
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
    /// OutputType declares RuleStatisticsListResult, the type of the one item the call yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSecurityRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGetVpcSecurityRuleStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so the same policy and rule ids are reused for each piped org
        /// id.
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
        /// RuleId is needed in addition to SecurityPolicyId, since the statistics are those of one
        /// rule within that policy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        /// <summary>
        /// Optional; if omitted, the property stays null and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath { get; set; }

        /// <summary>
        /// Optional as well and passed on as null when not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }


        protected override System.String OpenAPIOperationId { get => "GetVpcSecurityRuleStatistics"; }

        /// <summary>
        /// Both sides of `||` are true, so the property is always true.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client object appears twice in the arguments, and the final argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // Sends the request once the sequence is enumerated, passing all seven values in this
            // order, and yields the result, even a null one, as the only item.
            object rv0 = api.GetVpcSecurityRuleStatistics(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath); yield return rv0;
            yield break;
        }
    }
}
