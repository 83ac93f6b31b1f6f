/*
 * Defines a PowerShell cmdlet that fetches one page of distributed VLAN connections through
 * ListDistributedVlanConnections on PolicyGatewayConnectionApi. Its six optional parameters are
 * passed straight through as cursor, paging, sorting and field-selection arguments. CallApiProxy
 * yields the single DistributedVlanConnectionListResult that the call returns.
 */
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	[CmdletAttribute(VerbsLifecycle.Invoke, "ListDistributedVlanConnections", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] {
		typeof(DistributedVlanConnectionListResult)
	})]
	public class InvokeListDistributedVlanConnections : OpenApiInvokeCmdlet2<PolicyGatewayConnectionApi>
	{
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		[Parameter]
		[ValidateNotNullOrEmpty]
		[ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server { get; set; }

		// Optional paging cursor, and piped strings bind here. When it is left unset, the API
		// receives null.
		[Parameter(Mandatory = false, ValueFromPipeline = true)] 
		public string Cursor { get; set; }

		// Nullable, so an omitted value reaches the API as null rather than as false.
		[Parameter(Mandatory = false)] 
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false)] 
		public string IncludedFields { get; set; }

		// As a ulong?, it rejects negative numbers at parameter binding, and it stays null when
		// omitted.
		[Parameter(Mandatory = false)] 
		public ulong? PageSize { get; set; }

		[Parameter(Mandatory = false)] 
		public bool? SortAscending { get; set; }

		[Parameter(Mandatory = false)] 
		public string SortBy { get; set; }

		protected override string OpenAPIOperationId => "ListDistributedVlanConnections";
		// Always true: GET matches "get" ignoring case, and the || true would make it true
		// regardless.
		protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

		protected override PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyGatewayConnectionApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayConnectionApi api)
		{
			// Each optional parameter that was not supplied is forwarded as null. The request runs
			// only when the sequence is enumerated, and it yields one result object.
			yield return api.ListDistributedVlanConnections(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
		}
	}
}
