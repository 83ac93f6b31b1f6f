/*
 * Defines a PowerShell cmdlet that sends a partial update of the DFW firewall configuration and
 * produces no output, as its void OutputType shows. The mandatory DfwFirewallConfiguration can
 * arrive from the pipeline. CreateApiProxy builds the PolicyFirewallConfigurationApi, and
 * CallApiProxy makes the update call and then ends its sequence without yielding anything.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Constants;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi;
using Task = System.Threading.Tasks.Task;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
	/// <summary>
	/// Update partial DFW firewall configurations
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDfwFirewallConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(
		typeof(void))]
	public class InvokeGlobalInfraPatchDfwFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
	{
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Mandatory and pipeline-bindable; the transformation attribute is given the model type
		/// and its JSON wrapper type.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline=true)]
		[JsonWrapperTransformation(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
		public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }

		protected override string OpenAPIOperationId { get => "GlobalInfraPatchDfwFirewallConfiguration"; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// "get" never equals "PATCH", yet the property is still true because of the trailing ||
		/// true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

		protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyFirewallConfigurationApi(client, client, configuration, null);
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Inside an iterator, this call executes only when enumeration starts; if the result
			// is never enumerated, no update is sent.
			api.GlobalInfraPatchDfwFirewallConfiguration(DfwFirewallConfiguration);
			// Ends the sequence with zero items, so callers enumerating it receive nothing.
			yield break;
		}
	}
}
