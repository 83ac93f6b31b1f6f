/*
 * Defines a PowerShell cmdlet that fetches the internal firewall exclude list as a
 * PolicyExcludeList. CreateApiProxy wraps the supplied client and configuration in a
 * PolicyFirewallConfigurationApi, and CallApiProxy calls that proxy with no arguments and yields
 * the single response.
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
	/// Api to get firewall exclude members.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInternalFirewallExcludeList", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(
		typeof(PolicyExcludeList))]
	public class InvokeGlobalInfraGetInternalFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
	{
		/// <summary>
		/// Optional; if given, the argument cannot be null or an empty array, and names are
		/// transformed to NsxServer objects.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		protected override string OpenAPIOperationId { get => "GlobalInfraGetInternalFirewallExcludeList"; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// Always true, since the right-hand operand of || is the constant true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyFirewallConfigurationApi(client, client, configuration, null);
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Deferred by yield: the API call happens on first enumeration of the result, not when
			// this method returns.
			yield return api.GlobalInfraGetInternalFirewallExcludeList();
		}
	}
}
