/*
 * A PowerShell cmdlet that sends the supplied PolicyFirewallScheduler body for a given id through
 * PolicyFirewallSchedulerApi's patch call and produces no output. The body parameter is bound
 * through a JsonWrapperTransformation tied to the model type and its JsonWrapper type. The id can
 * come from the pipeline, while the body must be given as a named mandatory parameter.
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
	/// If a profile with the specified firewall-scheduler-id is not already present, create a new profile.  If it already exists, patch it.
	/// </summary>
	[Cmdlet("Invoke", "PatchPolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokePatchPolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
	{
		/// <summary>
		/// Optional; only FirewallSchedulerId takes pipeline input, so piped values never land
		/// here.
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
		protected override String OpenAPIOperationId { get => "PatchPolicyFirewallScheduler"; }
		/// <summary>
		/// True regardless of the comparison, which on its own is false because "get" differs from
		/// "PATCH". The delete cmdlet, which declares the same ConfirmImpact High, yields false
		/// instead.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
		/// <summary>
		/// Same construction as the other cmdlets here: the client fills both leading arguments and
		/// the last is null.
		/// </summary>
		protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSchedulerApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
		{
			// Any return value of the patch call is discarded, and an exception from it surfaces
			// while this iterator is being enumerated.
			api.PatchPolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
			// Ends the sequence with no items, consistent with OutputType void.
			yield break;
		}

		/// <summary>
		/// Same global-scope connections variable name as the other NSX cmdlets here.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
