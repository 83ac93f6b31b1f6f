/*
 * Wraps the remote call that deletes one rule inside a security policy of a domain as a PowerShell
 * cmdlet. The base class receives a DfwSecurityPolicyApi from CreateApiProxy and passes it to
 * CallApiProxy. That call is addressed by the chain DomainId, SecurityPolicyId and RuleId, and it
 * returns nothing.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
	/// <summary>
	/// Cmdlet to invoke OpenAPI operation GlobalInfraDeleteSecurityRule on target NsxServer.<br/>
	/// </summary>
	public class InvokeGlobalInfraDeleteSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {

		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Only DomainId accepts pipeline input. Piping several domain IDs repeats the same policy
		/// and rule IDs for each of them.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String DomainId { get; set; }
		[Parameter(Mandatory = true)]
		public String SecurityPolicyId { get; set; }
		/// <summary>
		/// RuleId is mandatory, so PowerShell prompts for it or fails binding before any request is
		/// made.
		/// </summary>
		[Parameter(Mandatory = true)]
		public String RuleId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteSecurityRule"; } }

        /// <summary>
        /// "get" never equals "DELETE" under any casing, so the result is always false and
        /// ShouldProcess is not skipped for this destructive operation.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as both of the first two arguments, and null is passed
            // last.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
			// The iterator defers this delete until the sequence is enumerated, and the arguments
			// are passed in parent-to-child order.
			api.GlobalInfraDeleteSecurityRule(DomainId, SecurityPolicyId, RuleId);
			// No result object is produced.
			yield break;
        }
    }
}
