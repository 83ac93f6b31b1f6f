/*
 * PowerShell cmdlet that asks PolicyVpcGroupApi which groups in a VPC reference a given IP
 * address. CreateApiProxy builds the API object from a client and configuration, and CallApiProxy
 * hands the bound parameters, with IpAddress in the fourth position, to one API call and yields
 * its result.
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
	/// ConfirmImpact High is PowerShell's default ConfirmPreference level, so a ShouldProcess check
	/// would prompt by default.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupsForIPAddress", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
	public class InvokeGetVpcGroupsForIPAddress : OpenApiInvokeCmdlet2<PolicyVpcGroupApi>
	{

		/// <summary>
		/// Input passes through ServerByNameTransformation before binding; a null or empty array is
		/// rejected by validation.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// A piped string binds to OrgId.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline=true)]
		public System.String OrgId { get; set; }

		[Parameter(Mandatory = true)]
		public System.String ProjectId { get; set; }

		[Parameter(Mandatory = true)]
		public System.String VpcId { get; set; }

		/// <summary>
		/// IpAddress is mandatory; the cmdlet passes the string through as given.
		/// </summary>
		[Parameter(Mandatory = true)]
		public System.String IpAddress { get; set; }

		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }

		[Parameter(Mandatory = false)]
		public System.String EnforcementPointPath { get; set; }

		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }

		/// <summary>
		/// Unsigned and nullable: omitted means null, and negative input fails binding.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.UInt64> PageSize { get; set; }

		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		protected override string OpenAPIOperationId { get { return "GetVpcGroupsForIPAddress"; } }
		
		protected override bool SuppressShouldProcess { 
			get {
				// Evaluates to true because "get" equals "GET" ignoring case, and the trailing
				// or-true would make it true anyway.
				return @"get"
					.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		/// <summary>
		/// The global: qualifier points at a session-wide PowerShell variable.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

		protected override PolicyVpcGroupApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The one client object is passed as both of the first two arguments.
			return new PolicyVpcGroupApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcGroupApi api) {
			// Runs only when the sequence is enumerated and yields a single result; IpAddress goes
			// in the fourth position, and argument order must match the API method.
			yield return api.GetVpcGroupsForIPAddress(
				OrgId, 
				ProjectId, 
				VpcId, 
				IpAddress, 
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
