/*
 * Defines a PowerShell cmdlet that forwards an IdentityFirewallStoreSyncRequest, taken from the
 * pipeline or by name, to the PolicyIdentityApi method
 * GlobalInfraPerformIdentityFirewallStoreFullSync. CreateApiProxy supplies a PolicyIdentityApi,
 * the parameter type of CallApiProxy. CallApiProxy performs the call and emits nothing, in line
 * with the void OutputType. The Cmdlet attribute declares ShouldProcess support at high confirm
 * impact.
 */
#pragma warning disable 1591
#pragma warning disable 618

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Binding.OpenApi.Client;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
	using System.Collections;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using System.Linq;
	using EvteTo.Bindings.Nsx.Policy.Model;

	/// <summary>
	/// Cmdlet for operation GlobalInfraPerformIdentityFirewallStoreFullSync
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPerformIdentityFirewallStoreFullSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeGlobalInfraPerformIdentityFirewallStoreFullSync : OpenApiInvokeCmdlet2<PolicyIdentityApi> {

		/// <summary>
		/// Parameter Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

		/// <summary>
		/// Parameter IdentityFirewallStoreSyncRequest
		/// </summary>
		[JsonWrapperTransformation(typeof(IdentityFirewallStoreSyncRequest), typeof(IdentityFirewallStoreSyncRequestJsonWrapper))]
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest IdentityFirewallStoreSyncRequest { get; set; }

		/// <summary>
		/// Matches, character for character, the name of the PolicyIdentityApi method that
		/// CallApiProxy calls.
		/// </summary>
		override protected string OpenAPIOperationId { get; } = "GlobalInfraPerformIdentityFirewallStoreFullSync";

		/// <summary>
		/// The || true operand makes the value true every time. Comparing "get" with "POST"
		/// ignoring case yields false, so it has no effect.
		/// </summary>
		override protected bool SuppressShouldProcess { get; } = "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// Refers to a PowerShell variable in global scope, with global: being the scope qualifier.
		/// The value reaches the base class through this override.
		/// </summary>
		override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// Create API client proxy.
		/// </summary>
		/// <param name="client">API client.</param>
		/// <param name="configuration">API client configuration</param>
		/// <returns>API client proxy.</returns>
		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same client object is given for the first and second constructor arguments, with
			// null as the fourth.
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		/// <summary>
		/// Call API client proxy
		/// </summary>
		/// <param name="api">API client proxy</param>
		/// <returns>Response from API invocation.</returns>
		protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {

			// Any return value is ignored. The request is deferred until the iterator is first
			// advanced, because the body runs only during enumeration.
			api.GlobalInfraPerformIdentityFirewallStoreFullSync(IdentityFirewallStoreSyncRequest);
			// Finishes the iterator without yielding, so enumeration produces zero items once the
			// request returns. A failure in the call propagates out of MoveNext.
			yield break;
		}
	}
}
