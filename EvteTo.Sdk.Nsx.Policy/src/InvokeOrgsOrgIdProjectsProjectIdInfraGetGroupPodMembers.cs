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
	/// Read the list of POD members for the given Group
	/// </summary>
	/// <remarks>
	/// This API is deprecated as <paramref name="EnforcementPointPath"/> parameter is required to resolve the members and path segment in the path is redundant. Use '/infra/orgs/{org-id}/projects/{project-id}/domains/{domain-id}/groups/{group-id}?populate_membership_info=true&include_effective_membership_info=true&enforcementpoint_path={enforcementpoint-path}' instead to fetch POD members for a group
	/// </remarks>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyContainerGroupMembersListResult))]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers: OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
	{
		/// <summary>
		/// Optional target servers, resolved from names by the transformation attribute; when
		/// omitted, the base class falls back to the connections held in the variable named by
		/// DefaultConnectionsVarName.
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
		/// Cluster path in policy tree
		/// </summary>
		[Parameter(Mandatory = false)]
		public string ClusterId { get; set; }

		/// <summary>
		/// Opaque cursor to be used for getting next page of records (supplied by current result page)
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// Enforcement point path in Manager's policy tree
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
		/// Must match the operation name in the API description; the base class uses it to identify
		/// this call.
		/// </summary>
		protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers"; } }

		/// <summary>
		/// The comparison of two constant strings is always true, so confirmation prompting is
		/// skipped for this read-only call even though the cmdlet declares ConfirmImpact High.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same client object is passed as both of the first two arguments; the final
			// argument is left null.
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
		{
			// Arguments are positional and must follow the proxy method's order; ClusterId sits
			// between GroupId and Cursor here, unlike the segment cmdlets. One page is yielded per
			// call, so further pages need another call with the returned Cursor.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers(OrgId, ProjectId, DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy)
					;
		}
	}

}
