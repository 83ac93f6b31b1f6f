/*
 * Reads the statistics of one rule in a security policy and returns them as a
 * RuleStatisticsListResult. Five mandatory IDs locate the rule, and two optional paths are passed
 * through unchanged. The OpenApiInvokeCmdlet2 base class obtains a DfwSecurityPolicyApi from
 * CreateApiProxy and enumerates CallApiProxy, which yields the single API result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types; // Needed for type import due to transformation

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This is declared with ConfirmImpact High although it only reads data. The
    /// SuppressShouldProcess value below decides whether a prompt is shown.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(RuleStatisticsListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetRuleStatistics : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        #region Server

        // Optional; a null or empty array is rejected by ValidateNotNullOrEmpty.
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        #endregion // Server

        #region OrgId

        // Pipeline input by value binds only to OrgId. The rest must be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        #endregion // OrgId

        #region ProjectId

        // Mandatory strings reject null and empty values, so ProjectId, DomainId, SecurityPolicyId
        // and RuleId always carry text.
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        #endregion // ProjectId

        #region DomainId

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        #endregion // DomainId

        #region SecurityPolicyId

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        #endregion // SecurityPolicyId

        #region RuleId

        // The last of the five IDs; together they select a single rule.
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        #endregion // RuleId

        #region ContainerClusterPath

        // Optional; it stays null when omitted and goes to the API method as is.
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath { get; set; }

        #endregion // ContainerClusterPath

        #region EnforcementPointPath

        // Also optional and null by default. It is passed right after ContainerClusterPath, so the
        // two must not be swapped.
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        #endregion // EnforcementPointPath

        /// <summary>
        /// Operation ID of the API endpoint to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Must equal the API operation name; it matches the proxy method called below.
            get { return "OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics"; }
        }

        /// <summary>
        /// Enables suppression of the Confirm prompt on cmdlet calls, even if the 'Confirm' common parameter is true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this true whatever the comparison gives, so the Confirm
            // prompt is suppressed for this read.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, 
            IReadableConfiguration configuration)
        {
            // The same ApiClient is supplied for both client arguments, with null last.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Yields exactly one object, the API result. The request is sent only when the
            // sequence is first enumerated.
            yield return
                api.OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics(OrgId, ProjectId, DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
