/*
 * Wraps the remote call that reads statistics for a whole security policy in a domain as a
 * PowerShell cmdlet. It matches the rule-statistics variant but has no RuleId. CreateApiProxy
 * builds the DfwSecurityPolicyApi, and CallApiProxy yields one SecurityPolicyStatisticsListResult
 * from it.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
	/// <summary>
	/// Cmdlet to invoke OpenAPI operation GlobalInfraGetSecurityPolicyStatistics on target NsxServer.<br/>
	/// </summary>
	public class InvokeGlobalInfraGetSecurityPolicyStatistics : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {

		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// A piped domain ID binds here, and the remaining parameters keep the values given on the
		/// command line.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String DomainId { get; set; }
		[Parameter(Mandatory = true)]
		public String SecurityPolicyId { get; set; }
		/// <summary>
		/// ContainerClusterPath is optional and reaches the API call as null when it is not set.
		/// </summary>
		[Parameter(Mandatory = false)]
		public String ContainerClusterPath { get; set; }
		/// <summary>
		/// EnforcementPointPath is likewise optional and is forwarded as null when it is absent.
		/// </summary>
		[Parameter(Mandatory = false)]
		public String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetSecurityPolicyStatistics"; } }

        /// <summary>
        /// This is always true, because "|| true" overrides the comparison of "get" with "GET".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance is used for both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
			// The single yielded value is the API's statistics result. Because this is an
			// iterator, the HTTP call waits until enumeration.
			yield return api.GlobalInfraGetSecurityPolicyStatistics(DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
