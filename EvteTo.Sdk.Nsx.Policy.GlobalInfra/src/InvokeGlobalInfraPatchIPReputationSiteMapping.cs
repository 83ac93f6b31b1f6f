/*
 * Wraps the remote call that applies a partial update to an IP reputation site mapping as a
 * PowerShell cmdlet. CreateApiProxy builds a DFWIPReputationSecurityConfigurationApi. CallApiProxy
 * sends MappingId and the mapping body through it and emits nothing.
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
    /// SupportsShouldProcess and High impact are declared, but SuppressShouldProcess below returns
    /// true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchIPReputationSiteMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
	/// <summary>
	/// Cmdlet to invoke OpenAPI operation GlobalInfraPatchIPReputationSiteMapping on target NsxServer.<br/>
	/// </summary>
	public class InvokeGlobalInfraPatchIPReputationSiteMapping : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi>
    {

		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// The mapping ID is the parameter that accepts pipeline input. The body object must be
		/// given by name.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String MappingId { get; set; }
		/// <summary>
		/// The body is mandatory, and a JsonWrapperTransformation tied to IPReputationSiteMapping
		/// and its JSON wrapper type is applied to it during binding.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(IPReputationSiteMapping), typeof(IPReputationSiteMappingJsonWrapper))]
		public IPReputationSiteMapping IPReputationSiteMapping { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchIPReputationSiteMapping"; } }

        /// <summary>
        /// "|| true" makes this property true whatever the comparison of "get" with "PATCH" yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override DFWIPReputationSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the reputation-configuration API, not DfwSecurityPolicyApi, and passes the
            // client twice and null last.
            return new DFWIPReputationSecurityConfigurationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(DFWIPReputationSecurityConfigurationApi api)
        {
			// The patch is sent only when the iterator is enumerated. The body is forwarded
			// exactly as bound.
			api.GlobalInfraPatchIPReputationSiteMapping(MappingId, IPReputationSiteMapping);
			// Yields no items, consistent with the void OutputType.
			yield break;
        }
    }
}
