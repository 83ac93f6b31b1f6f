/*
 * A PowerShell cmdlet that fetches one firewall scheduler by id through
 * PolicyFirewallSchedulerApi. It writes the returned model as its single output item. The base
 * class receives the operation id, a proxy factory and an iterator body that performs the request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;

	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Sdk.Nsx.Policy.Types;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

	/// <summary>
	/// Returns information about the specified firewall scheduler profile.
	/// </summary>
	[Cmdlet("Invoke", "GetPolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler))]
	public class InvokeGetPolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
	{
		/// <summary>
		/// Optional server list. The transformation runs first, then PowerShell rejects a null or
		/// empty array; pipeline input binds to FirewallSchedulerId instead.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// firewall_scheduler_id (required)
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string FirewallSchedulerId { get; set; }
		protected override String OpenAPIOperationId { get => "GetPolicyFirewallScheduler"; }
		/// <summary>
		/// Always true: the OR with the literal true decides the result, though the comparison with
		/// "GET" alone would also be true here.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
		protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSchedulerApi(client, client, configuration, null);

		/// <summary>
		/// The single yield return means the GET runs only on enumeration and yields exactly one
		/// item, the PolicyFirewallScheduler result.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
		{
			yield return api.GetPolicyFirewallScheduler(FirewallSchedulerId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
