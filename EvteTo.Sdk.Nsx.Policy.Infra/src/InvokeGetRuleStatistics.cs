namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Reads statistics for one rule, yet it is declared with ConfirmImpact High like the deletes.
    /// The result type is RuleStatisticsListResult.
    /// </summary>
    [Cmdlet("Invoke", "GetRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleStatisticsListResult))]
    public class InvokeGetRuleStatistics : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Server names are turned into NsxServer objects. Null or an empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the domain to which this security policy belongs
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy identifier.
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Path parameter subresource Rule id.
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Container cluster path.
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Path of the enforcement points on which the rule is published. If
        /// enforcement point is not specified, then the aggregate stats for a
        /// given rule across different enforcement points will be returned.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetRuleStatistics"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This always evaluates to true because of the "|| true", regardless of the method
            // comparison.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(
                                       ApiClient client,
                                       IReadableConfiguration configuration)
        {
            // The same client is passed as both the first and second arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one result object is yielded per invocation. With several piped DomainId values,
        /// one result comes back per value.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // ContainerClusterPath and EnforcementPointPath stay null when omitted and are
            // forwarded as null. Per the parameter help, leaving out the enforcement point returns
            // stats aggregated across enforcement points.
            yield return api.GetRuleStatistics(DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Global variable name used for default connections. It is shared with the sibling
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
