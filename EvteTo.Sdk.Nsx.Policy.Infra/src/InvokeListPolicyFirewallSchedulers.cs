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
	/// Get Firewall scheduler profiles under infra.
	/// </summary>
	[Cmdlet("Invoke", "ListPolicyFirewallSchedulers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult))]
	public class InvokeListPolicyFirewallSchedulers : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
	{
		/// <summary>
		/// Servers to query; names are converted to NsxServer objects, and an explicitly given null
		/// or empty array is rejected.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipeline = true)]
		public string Cursor { get; set; }

		/// <summary>
		/// Included marked for delete objects in results (optional)
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		/// <summary>
		/// Comma separated list of fields that should be included in query result (optional)
		/// </summary>
		[Parameter(Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Maximum number of results to return in this page (server may return fewer) (optional)
		/// </summary>
		[Parameter(Mandatory = false)]
		public ulong? PageSize { get; set; }

		/// <summary>
		/// (optional)
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? SortAscending { get; set; }

		/// <summary>
		/// Field by which records are sorted (optional)
		/// </summary>
		[Parameter(Mandatory = false)]
		public string SortBy { get; set; }
		/// <summary>
		/// Must stay in step with the ListPolicyFirewallSchedulers call made in CallApiProxy.
		/// </summary>
		protected override String OpenAPIOperationId { get => "ListPolicyFirewallSchedulers"; }
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
		protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSchedulerApi(client, client, configuration, null);

		/// <summary>
		/// Returns one page only. To get further pages, pass the cursor from this result back in as
		/// Cursor. Cursor can also be piped in, so a piped string is treated as a cursor, not an
		/// id.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
		{
			// Argument order follows the generated API signature, not the parameter order above.
			// Each optional value stays null when it is not given.
			yield return api.ListPolicyFirewallSchedulers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

		/// <summary>
		/// PowerShell global variable that holds the default server connections when Server is not
		/// given.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
