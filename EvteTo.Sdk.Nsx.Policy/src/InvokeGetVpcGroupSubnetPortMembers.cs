/*
 * PowerShell cmdlet that requests the subnet-port members of one group in a VPC from
 * PolicyVpcGroupApi. Bound parameters flow through two overrides: CreateApiProxy builds the API
 * object from a client and configuration, and CallApiProxy passes every parameter to one API call
 * and yields its result.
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
	/// ConfirmImpact High equals PowerShell's default ConfirmPreference, so any ShouldProcess check
	/// made for this cmdlet would prompt unless confirmation is turned off.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupSubnetPortMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
	public class InvokeGetVpcGroupSubnetPortMembers : OpenApiInvokeCmdlet2<PolicyVpcGroupApi>
	{

		/// <summary>
		/// Names given here go through ServerByNameTransformation before binding, and
		/// ValidateNotNullOrEmpty rejects a null or empty array.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// A string piped into the cmdlet binds to OrgId.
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
		/// Being unsigned, a negative size fails at binding, and an omitted value stays null.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.UInt64> PageSize { get; set; }

		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		protected override string OpenAPIOperationId { get { return "GetVpcGroupSubnetPortMembers"; } }
		
		protected override bool SuppressShouldProcess { 
			get {
				// Evaluates to true: the case-insensitive comparison matches, and the trailing
				// or-true gives true on its own.
				return @"get"
					.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		/// <summary>
		/// The global: prefix is a PowerShell scope qualifier, so this names a session-wide
		/// variable.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

		protected override PolicyVpcGroupApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same client object fills both of the first two parameters.
			return new PolicyVpcGroupApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcGroupApi api) {
			// Because of yield return, the request runs only when the sequence is enumerated, and
			// arguments are positional, so their order must match the API method.
			yield return api.GetVpcGroupSubnetPortMembers(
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
