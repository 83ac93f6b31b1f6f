/*
 * A PowerShell cmdlet that sends one delete request for a firewall session timer profile through
 * PolicyFirewallSessionTimerProfileApi. Its overrides give the base class OpenApiInvokeCmdlet2 an
 * operation id, a proxy factory and an iterator body. That body issues the request with the bound
 * id and Override values and yields no output.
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
	/// Deletes the specified firewall session timer profile.
	/// </summary>
	[Cmdlet("Invoke", "DeletePolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeDeletePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
	{
		/// <summary>
		/// Optional target servers. PowerShell runs the transformation attribute on the bound value
		/// first, then rejects a null or empty array before the cmdlet body runs.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// firewall_session_timer_profile_id (required)
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string FirewallSessionTimerProfileId { get; set; }

		/// <summary>
		/// Treat this object as system object when value is true (optional)
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? Override { get; set; }
		protected override String OpenAPIOperationId { get => "DeletePolicyFirewallSessionTimerProfile"; }
		/// <summary>
		/// Evaluates to false, because "get" does not match "DELETE" even ignoring case. So, unlike
		/// the Get, Patch and Update cmdlets, this one does not set the suppress flag.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
		/// <summary>
		/// The client fills both of the first two constructor arguments and the last argument is
		/// null.
		/// </summary>
		protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
		{
			// Override is passed through as bound; when the parameter is not supplied it stays
			// null.
			api.DeletePolicyFirewallSessionTimerProfile(FirewallSessionTimerProfileId, Override);
			// Because this is an iterator, the request runs only when the sequence is enumerated,
			// and the sequence then ends empty, matching OutputType void.
			yield break;
		}

		/// <summary>
		/// Name of a variable in PowerShell's global scope, handed to the base class as its default
		/// connections variable.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
