/*
 * A PowerShell cmdlet that sends a PUT for one firewall scheduler through
 * PolicyFirewallSchedulerApi and writes the returned PolicyFirewallScheduler as its single output
 * item. It takes the same id and body parameters as the patch cmdlet but yields the call result
 * instead of discarding it. The body is bound through a JsonWrapperTransformation tied to the
 * model and its JsonWrapper type.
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
	/// If a profile with the specified firewall-scheduler-id is not already present, create a new profile.  If it already exists, replace it with the new profile.
	/// </summary>
	[Cmdlet("Invoke", "UpdatePolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler))]
	public class InvokeUpdatePolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
	{
		/// <summary>
		/// Optional server list, transformed and then checked by PowerShell to be neither null nor
		/// empty; it takes no pipeline input.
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

		/// <summary>
		/// (required)
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }
		protected override String OpenAPIOperationId { get => "UpdatePolicyFirewallScheduler"; }
		/// <summary>
		/// True because of the OR with the literal true; the comparison with "PUT" alone would be
		/// false.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
		/// <summary>
		/// The client fills both leading constructor arguments and the last is null, as in the
		/// other cmdlets here.
		/// </summary>
		protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSchedulerApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
		{
			// The PUT is sent only when this sequence is enumerated, and its result is the one
			// item yielded; an exception from the call surfaces during that enumeration.
			yield return api.UpdatePolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
		}

		/// <summary>
		/// Global-scope variable name given to the base class as the default connections variable.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
