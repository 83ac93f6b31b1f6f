/*
 * Defines a PowerShell cmdlet that lists global DFW configurations as a
 * GlobalDfwConfigurationListResult. Paging and sorting options are all optional and are passed
 * straight to one API call in a fixed order. CreateApiProxy builds the
 * PolicyFirewallConfigurationApi from the client and configuration, and CallApiProxy makes the
 * call and yields the single result.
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
	/// Returns paginated list of all GlobalDfwConfigurations for infra ().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListAllGlobalDfwConfigurations", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(
		typeof(GlobalDfwConfigurationListResult))]
	public class InvokeGlobalInfraListAllGlobalDfwConfigurations : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
	{
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Optional; this is the only parameter here that binds from the pipeline.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipeline=true)]
		public string Cursor { get; set; }

		/// <summary>
		/// Nullable so that an omitted switch stays null instead of becoming false before it
		/// reaches the API call.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Nullable unsigned value: an omitted size stays null, and a negative number cannot be
		/// bound.
		/// </summary>
		[Parameter(Mandatory = false)]
		public ulong? PageSize { get; set; }

		[Parameter(Mandatory = false)]
		public bool? SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public string SortBy { get; set; }

		protected override string OpenAPIOperationId { get => "GlobalInfraListAllGlobalDfwConfigurations"; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// True in every case because the expression ends in || true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyFirewallConfigurationApi(client, client, configuration, null);
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Argument order must match the API method: Cursor, IncludeMarkForDeleteObjects,
			// IncludedFields, PageSize, SortAscending, SortBy; unset parameters go through as
			// null. The call runs lazily on enumeration and yields one item.
			yield return api.GlobalInfraListAllGlobalDfwConfigurations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}
	}
}
