/*
 * Exposes six read calls of the identity firewall policy API as PowerShell cmdlets, each invoked
 * as Invoke- followed by its operation name. Every class follows one pattern: PowerShell binds its
 * parameters, then the shared OpenApiInvokeCmdlet2 base calls the overrides. CreateApiProxy builds
 * a PolicyIdentityApi from the client and configuration. CallApiProxy forwards the bound values to
 * the matching method and yields that one result. No state is shared between the classes.
 */
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

	/// <summary>
	/// Cmdlet for one compute collection; the OutputType attribute declares an
	/// IdfwComputeCollectionStatus result.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetIDFWStatusForAComputeCollection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus))]
	public class InvokeGetIDFWStatusForAComputeCollection : OpenApiInvokeCmdlet2<PolicyIdentityApi>
	{
		/// <summary>
		/// When Server is supplied, ValidateNotNullOrEmpty rejects a null or empty array before any
		/// call is made.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Required; a string piped into the cmdlet binds here, so one call is made per piped item.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string ComputeCollectionId { get; set; }

		/// <summary>
		/// Optional; when omitted it stays null and is passed through to the API method as is.
		/// </summary>
		[Parameter(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Identifies the API operation to the base class; it must match the operation this class's
		/// CallApiProxy calls.
		/// </summary>
		protected override string OpenAPIOperationId { get { return "GetIDFWStatusForAComputeCollection"; } }
		/// <summary>
		/// Always evaluates to true: the comparison ignores case so it already holds, and it is
		/// also ORed with true.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// Passes the same client as both the first and second arguments and null as the last
			// one.
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
		{
			// Because this is an iterator, the request runs only when the base class enumerates
			// the result, and exactly one item is produced per enumeration.
			yield return api.GetIDFWStatusForAComputeCollection(ComputeCollectionId, EnforcementPointPath);
		}


		/// <summary>
		/// Names a variable in PowerShell's global scope; the global: prefix fixes the scope
		/// regardless of where the cmdlet runs.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

	/// <summary>
	/// Status for all compute collections, returned as one IdfwComputeCollectionListResult rather
	/// than one item per collection.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetIDFWStatusForAllComputeCollections", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult))]
	public class InvokeGetIDFWStatusForAllComputeCollections : OpenApiInvokeCmdlet2<PolicyIdentityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Being the only bindable value here, the optional path is also what piped input binds to.
		/// </summary>
		[Parameter(Mandatory=false, ValueFromPipeline=true)]
		public string EnforcementPointPath { get; set; }

		protected override string OpenAPIOperationId { get { return "GetIDFWStatusForAllComputeCollections"; } }
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
		{
			// A null path is forwarded unchanged when none was given.
			yield return api.GetIDFWStatusForAllComputeCollections(EnforcementPointPath);
		}


		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

	/// <summary>
	/// Cmdlet returning identity firewall system statistics as an IdfwSystemStats.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetIDFWSystemStatisticsData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Bindings.Nsx.Policy.Model.IdfwSystemStats))]
	public class InvokeGetIDFWSystemStatisticsData : OpenApiInvokeCmdlet2<PolicyIdentityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		[Parameter(Mandatory=false, ValueFromPipeline=true)]
		public string EnforcementPointPath { get; set; }

		protected override string OpenAPIOperationId { get { return "GetIDFWSystemStatisticsData"; } }
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
		{
			// Yields the single statistics object, with the path forwarded as bound.
			yield return api.GetIDFWSystemStatisticsData(EnforcementPointPath);
		}


		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

	/// <summary>
	/// Cmdlet returning login events for one user as an IdfwUserStats.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetUserLoginEvents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Bindings.Nsx.Policy.Model.IdfwUserStats))]
	public class InvokeGetUserLoginEvents : OpenApiInvokeCmdlet2<PolicyIdentityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Required and pipeline-bound, so a list of user ids can be piped to query several users.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string UserId { get; set; }

		[Parameter(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		protected override string OpenAPIOperationId { get { return "GetUserLoginEvents"; } }
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
		{
			// Argument order matches the API method: the user id first, then the optional path.
			yield return api.GetUserLoginEvents(UserId, EnforcementPointPath);
		}


		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

	/// <summary>
	/// Cmdlet returning login events for one virtual machine as an IdfwVmStats.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetUserLoginEventsForAVM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Bindings.Nsx.Policy.Model.IdfwVmStats))]
	public class InvokeGetUserLoginEventsForAVM : OpenApiInvokeCmdlet2<PolicyIdentityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Required and pipeline-bound; piping several ids yields one result per id.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string VmId { get; set; }

		[Parameter(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		protected override string OpenAPIOperationId { get { return "GetUserLoginEventsForAVM"; } }
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
		{
			// Forwards the VM id and the path, which may be null.
			yield return api.GetUserLoginEventsForAVM(VmId, EnforcementPointPath);
		}


		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

	/// <summary>
	/// Cmdlet returning user session data together with its mappings in one
	/// IdfwUserSessionDataAndMappings.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetUserSessionData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings))]
	public class InvokeGetUserSessionData : OpenApiInvokeCmdlet2<PolicyIdentityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		[Parameter(Mandatory=false, ValueFromPipeline=true)]
		public string EnforcementPointPath { get; set; }

		protected override string OpenAPIOperationId { get { return "GetUserSessionData"; } }
		protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
		{
			// Yields the single result object produced by the API call.
			yield return api.GetUserSessionData(EnforcementPointPath);
		}


		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
