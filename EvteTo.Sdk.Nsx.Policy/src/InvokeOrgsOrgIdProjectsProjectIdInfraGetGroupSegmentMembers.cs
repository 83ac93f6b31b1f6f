using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
	/// <summary>
	/// Read the list of Segment members for the given Group
	/// </summary>
	/// <remarks>
	/// This API is deprecated as <paramref name="EnforcementPointPath"/> parameter is required to resolve the members and path segment in the path is redundant. Use '/infra/orgs/{org-id}/projects/{project-id}/domains/{domain-id}/groups/{group-id}?populate_membership_info=true&include_effective_membership_info=true&enforcementpoint_path={enforcementpoint-path}' instead to fetch Segment members for a group
	/// </remarks>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyGroupMembersListResult))]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers: OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
	{
		/// <summary>
		/// Optional target servers, resolved from names; when omitted, the connections in the
		/// global variable named below are used.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// organization identifier
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string OrgId { get; set; }

		/// <summary>
		/// project identifier
		/// </summary>
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }

		/// <summary>
		/// domain identifier
		/// </summary>
		[Parameter(Mandatory = true)]
		public string DomainId { get; set; }

		/// <summary>
		/// group identifier
		/// </summary>
		[Parameter(Mandatory = true)]
		public string GroupId { get; set; }

		/// <summary>
		/// Opaque cursor to be used for getting next page of records (supplied by current result page)
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// Enforcement point path in Manager&#39;s policy tree
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// If true, include objects that are marked for deletion in results.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		/// <summary>
		/// Comma separated list of fields that should be included in query result
		/// </summary>
		[Parameter(Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Maximum number of results to return in this page (server may return fewer)
		/// </summary>
		[Parameter(Mandatory = false)]
		public ulong? PageSize { get; set; }

		/// <summary>
		/// Boolean true if result order should follow &#39;sort_by&#39; column, false if opposite order should be applied
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? SortAscending { get; set; }

		/// <summary>
		/// Field by which records are sorted
		/// </summary>
		[Parameter(Mandatory = false)]
		public string SortBy { get; set; }


		/// <summary>
		/// Operation name the base class uses to identify this call; it must match the API
		/// description exactly.
		/// </summary>
		protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers"; } }

		/// <summary>
		/// Always true because both operands are constants, so this GET never asks for
		/// ShouldProcess confirmation despite ConfirmImpact High.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same client serves as both of the first two constructor arguments.
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
		{
			// Positional arguments in the proxy's order; there is no ClusterId here. Only one
			// result page is returned, and the caller pages by passing back the result's Cursor.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy)
					;
		}
	}

}
