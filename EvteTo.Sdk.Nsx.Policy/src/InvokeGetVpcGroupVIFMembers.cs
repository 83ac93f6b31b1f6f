/*
 * PowerShell cmdlet that lists the virtual network interfaces belonging to a group in a VPC
 * through PolicyVpcGroupApi. CreateApiProxy builds the API object from a client and configuration,
 * and CallApiProxy forwards the bound parameters to a single API call whose result it yields.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api 
{

	/// <summary>
	/// With ConfirmImpact High, which matches PowerShell's default ConfirmPreference, any
	/// ShouldProcess check would ask the user for confirmation by default.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupVIFMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
	public class InvokeGetVpcGroupVIFMembers : OpenApiInvokeCmdlet2<PolicyVpcGroupApi>
	{

		/// <summary>
		/// Values are transformed by ServerByNameTransformation before binding; null or an empty
		/// array fails validation.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Pipeline input binds here as the organization identifier.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline=true)]
		public System.String OrgId { get; set; }

		[Parameter(Mandatory = true)]
		public System.String ProjectId { get; set; }

		[Parameter(Mandatory = true)]
		public System.String VpcId { get; set; }

		[Parameter(Mandatory = true)]
		public System.String GroupId { get; set; }

		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }

		[Parameter(Mandatory = false)]
		public System.String EnforcementPointPath { get; set; }

		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }

		/// <summary>
		/// The nullable unsigned type lets the parameter be omitted (null) and rejects negative
		/// numbers when binding.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.UInt64> PageSize { get; set; }

		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		protected override string OpenAPIOperationId { get { return "GetVpcGroupVIFMembers"; } }
		
		protected override bool SuppressShouldProcess { 
			get {
				// Always true: "get" equals "GET" ignoring case, and the or-true makes the result
				// true regardless.
				return @"get"
					.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		/// <summary>
		/// The global: scope qualifier makes this a session-wide PowerShell variable name.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

		protected override PolicyVpcGroupApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The client is passed for both of the first two arguments.
			return new PolicyVpcGroupApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcGroupApi api) {
			// This call is deferred until the sequence is enumerated; it yields exactly one list
			// result, and argument order must follow the API signature.
			yield return api.GetVpcGroupVIFMembers(
				OrgId, 
				ProjectId, 
				VpcId, 
				GroupId, 
				Cursor, 
				EnforcementPointPath, 
				IncludeMarkForDeleteObjects, 
				IncludedFields, 
				PageSize, 
				SortAscending, 
				SortBy);
		}
	}
}
