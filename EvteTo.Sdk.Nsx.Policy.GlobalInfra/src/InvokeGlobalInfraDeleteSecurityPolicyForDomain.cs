/*
 * Wraps the remote call that removes one security policy from a domain as a PowerShell cmdlet.
 * CreateApiProxy builds the DfwSecurityPolicyApi that the base class then hands to CallApiProxy.
 * CallApiProxy forwards the two identifiers and writes nothing to the pipeline.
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
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches, and the High impact marks this
    /// deletion as one that needs confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
	/// <summary>
	/// Cmdlet to invoke OpenAPI operation GlobalInfraDeleteSecurityPolicyForDomain on target NsxServer.<br/>
	/// </summary>
	public class InvokeGlobalInfraDeleteSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {

		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Piped strings bind here, one per input object, while SecurityPolicyId keeps the single
		/// value given on the command line.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String DomainId { get; set; }
		[Parameter(Mandatory = true)]
		public String SecurityPolicyId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteSecurityPolicyForDomain"; } }

        /// <summary>
        /// Compares the constant "get" with "DELETE", so this always returns false and confirmation
        /// stays in force for the delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
			// The method is an iterator, so this call runs only when the base class enumerates the
			// returned sequence.
			api.GlobalInfraDeleteSecurityPolicyForDomain(DomainId, SecurityPolicyId);
			// Ends the sequence with no items, which matches the void OutputType.
			yield break;
        }
    }
}
