/*
 * PowerShell cmdlet that fetches the realized virtual machines that are members of a group in a
 * VPC via PolicyVpcGroupApi. CreateApiProxy builds the API object from a client and configuration,
 * and CallApiProxy passes the bound parameters into one API call and yields the returned list.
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
	/// ConfirmImpact High matches PowerShell's default ConfirmPreference, so a ShouldProcess check
	/// here would prompt unless the user turns confirmation off.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupVMMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
	public class InvokeGetVpcGroupVMMembers : OpenApiInvokeCmdlet2<PolicyVpcGroupApi>
	{

		/// <summary>
		/// ServerByNameTransformation converts the supplied values before binding;
		/// ValidateNotNullOrEmpty refuses null or an empty array.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Strings arriving on the pipeline bind to OrgId.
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
		/// Left unset, this remains null; as an unsigned value it cannot be negative.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.UInt64> PageSize { get; set; }

		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		protected override string OpenAPIOperationId { get { return "GetVpcGroupVMMembers"; } }
		
		protected override bool SuppressShouldProcess { 
			get {
				// Yields true in every case, since the ordinal case-insensitive comparison
				// succeeds and the or-true alone forces true.
				return @"get"
					.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		/// <summary>
		/// Scope-qualified with global:, so the name refers to a session-wide variable.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

		protected override PolicyVpcGroupApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// One client instance supplies both of the first two constructor arguments.
			return new PolicyVpcGroupApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcGroupApi api) {
			// The request is made lazily on enumeration and yields one result; arguments are
			// positional and must stay in the API method's order.
			yield return api.GetVpcGroupVMMembers(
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
