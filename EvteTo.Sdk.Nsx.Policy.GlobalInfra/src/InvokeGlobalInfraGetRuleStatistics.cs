/*
 * Wraps the remote call that reads statistics for one rule of a security policy as a PowerShell
 * cmdlet. CreateApiProxy supplies the DfwSecurityPolicyApi, and CallApiProxy yields that call's
 * single result to the base class. Two optional paths narrow the query and pass through unchanged.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    /// <summary>
    /// ConfirmImpact is High here even though the operation only reads, but SuppressShouldProcess
    /// below returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleStatisticsListResult))]
	/// <summary>
	/// Cmdlet to invoke OpenAPI operation GlobalInfraGetRuleStatistics on target NsxServer.<br/>
	/// </summary>
	public class InvokeGlobalInfraGetRuleStatistics : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {

		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String DomainId { get; set; }
		[Parameter(Mandatory = true)]
		public String SecurityPolicyId { get; set; }
		[Parameter(Mandatory = true)]
		public String RuleId { get; set; }
		/// <summary>
		/// ContainerClusterPath is optional. When it is omitted, the string stays null and is
		/// passed as null to the API call.
		/// </summary>
		[Parameter(Mandatory = false)]
		public String ContainerClusterPath { get; set; }
		/// <summary>
		/// EnforcementPointPath behaves the same way: it is passed through as null when it is not
		/// supplied.
		/// </summary>
		[Parameter(Mandatory = false)]
		public String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetRuleStatistics"; } }

        /// <summary>
        /// The trailing "|| true" makes the property true regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two arguments receive the same ApiClient.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
			// The iterator yields exactly one RuleStatisticsListResult per enumeration, and the
			// request is made only when enumeration reaches this line.
			yield return api.GlobalInfraGetRuleStatistics(DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
