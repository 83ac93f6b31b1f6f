/*
 * Exposes one REST read as a PowerShell cmdlet that returns the tags on a single group. The four
 * mandatory identifiers are passed unchanged to one call on the group realization API, and OrgId
 * can also come from the pipeline. CallApiProxy receives a proxy of the type that CreateApiProxy
 * builds.
 */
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
	/// Read all tags applied on give Group
	/// </summary>
	/// <remarks>
	/// API required to retrieved all the tags on given Group
	/// </remarks>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupTags", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(GroupTagsList))]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupTags: OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
	{
		/// <summary>
		/// When Server is supplied, ValidateNotNullOrEmpty rejects a null or empty array.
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


		protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetGroupTags"; } }

		/// <summary>
		/// Both literals compare equal under OrdinalIgnoreCase, so this property always returns
		/// true.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

		/// <summary>
		/// The "global:" prefix is PowerShell scope syntax, so this names a variable in the global
		/// session scope.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
		{
			// The iterator yields exactly one object, the whole response, and the API call runs
			// only when the sequence is enumerated.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupTags(OrgId, ProjectId, DomainId, GroupId)
					;
		}
	}

}
