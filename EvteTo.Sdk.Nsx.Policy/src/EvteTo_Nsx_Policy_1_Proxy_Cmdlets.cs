/*
 * Exposes five PowerShell cmdlets, each of which runs one NSX Policy API operation through the
 * shared OpenApiInvokeCmdlet2 base class. Each class follows the same pattern. Bound parameters
 * hold the request values. CreateApiProxy builds the generated API client from an ApiClient and
 * configuration. CallApiProxy returns a deferred sequence that makes the single API call when it
 * is enumerated. Each class also reports its operation id, its ShouldProcess setting and the name
 * of the global connections variable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
	// ConfirmImpact is High, so PowerShell asks for confirmation by default whenever ShouldProcess
	// is consulted, because the default $ConfirmPreference is also High.
	[Cmdlet("Invoke", "ReadLdapIdentitySource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(LdapIdentitySource))]
#pragma warning disable CS1591
	public class InvokeReadLdapIdentitySource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi>
#pragma warning restore CS1591
	{

		/// <summary>
		/// Target NSX Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public NsxServer[] Server { get; set; }
	
		/// <summary>
		/// LDAP identity source ID.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string LdapIdentitySourceId { get; set; }
	
#pragma warning disable CS1591
		/// <summary>
		/// Matches the name of the API method called in CallApiProxy, so each cmdlet has one
		/// operation id and one call.
		/// </summary>
		protected override string OpenAPIOperationId => "ReadLdapIdentitySource";
#pragma warning restore CS1591

		/// <summary>
		/// This is true in every case because of the trailing "|| true". Here "get" against "GET"
		/// ignoring case is already true, and the other classes give true even when the comparison
		/// fails.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same ApiClient fills both of the first two constructor slots, so a single client
			// instance backs both roles.
			return new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(client, client, configuration, null);
		}

#pragma warning disable CS1591
		protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi api)
        {
            // Because this is an iterator, the read request is not sent when CallApiProxy returns.
            // It runs only when the base enumerates the sequence, which yields exactly one item:
            // the API result.
            yield return api.ReadLdapIdentitySource(LdapIdentitySourceId);
		}
#pragma warning restore CS1591

		/// <summary>
		/// The "global:" prefix makes PowerShell look the variable up in global scope, whatever
		/// scope the cmdlet runs in.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
namespace EvteTo.Sdk.Nsx.Policy.Api
{
	// Needs both an identity source id and a filter value. Only the id can come from the pipeline,
	// so FilterValue must be supplied by name or prompted for.
	[Cmdlet("Invoke", "SearchLdapIdentitySource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(LdapIdentitySourceSearchResultList))]
#pragma warning disable CS1591
	public class InvokeSearchLdapIdentitySource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi>
#pragma warning restore CS1591
	{

		/// <summary>
		/// Target NSX Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public NsxServer[] Server { get; set; }
	
		/// <summary>
		/// LDAP identity source ID.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string LdapIdentitySourceId { get; set; }
	
		/// <summary>
		/// Filter Value to Searach
		/// </summary>
		[Parameter(Mandatory = true)]
		public string FilterValue { get; set; }
	
#pragma warning disable CS1591
		/// <summary>
		/// Must stay in step with the SearchLdapIdentitySource call below, which takes the id first
		/// and the filter second.
		/// </summary>
		protected override string OpenAPIOperationId => "SearchLdapIdentitySource";
#pragma warning restore CS1591

		/// <summary>
		/// The comparison of "get" with "POST" is false, but "|| true" still makes the property
		/// true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(client, client, configuration, null);
		}

#pragma warning disable CS1591
		protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi api)
        {
            // Argument order matters: LdapIdentitySourceId comes first, then FilterValue, as
            // positional arguments to the generated method.
            yield return api.SearchLdapIdentitySource(LdapIdentitySourceId, FilterValue);
		}
#pragma warning restore CS1591

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
namespace EvteTo.Sdk.Nsx.Policy.Api
{
	// Creates or updates a metrics agent under an org and project. OrgId binds from the pipeline,
	// while ProjectId and MetricsAgent must be given by name.
	[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(MetricsAgent))]
#pragma warning disable CS1591
	public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi>
#pragma warning restore CS1591
	{

		/// <summary>
		/// Target NSX Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public NsxServer[] Server { get; set; }
	
		/// <summary>
		/// Org Id
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string OrgId { get; set; }
	
		/// <summary>
		/// Project Id
		/// </summary>
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }
	
		/// <param name="MetricsAgent">
		/// Metrics Agent
		/// </param>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(MetricsAgent), typeof(MetricsAgentJsonWrapper))]
		public MetricsAgent MetricsAgent { get; set; }
	
#pragma warning disable CS1591
		/// <summary>
		/// Names the same operation as the method invoked in CallApiProxy for this class.
		/// </summary>
		protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent";
#pragma warning restore CS1591

		/// <summary>
		/// Evaluates to true: "get" against "PUT" is false, and "|| true" decides the result.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi(client, client, configuration, null);
		}

#pragma warning disable CS1591
		protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi api)
        {
            // Passes the org id, the project id and the agent body in the order the generated
            // MetricsAgentApi method expects. It runs only when the returned sequence is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent(OrgId, ProjectId, MetricsAgent);
		}
#pragma warning restore CS1591

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
namespace EvteTo.Sdk.Nsx.Policy.Api
{
	// Reads the metrics agent for one org and project. It has the same id parameters as the
	// create-or-update cmdlet but sends no body.
	[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(MetricsAgent))]
#pragma warning disable CS1591
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMetricsAgent : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi>
#pragma warning restore CS1591
	{

		/// <summary>
		/// Target NSX Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public NsxServer[] Server { get; set; }
	
		/// <summary>
		/// Org Id
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string OrgId { get; set; }
	
		/// <summary>
		/// Project Id
		/// </summary>
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }
	
#pragma warning disable CS1591
		protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent";
#pragma warning restore CS1591

		/// <summary>
		/// True: "get" against "GET" ignoring case matches, and "|| true" would give true anyway.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi(client, client, configuration, null);
		}

#pragma warning disable CS1591
		protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi api)
        {
            // Yields one result. If the call throws, the exception surfaces during enumeration
            // rather than when CallApiProxy is invoked.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent(OrgId, ProjectId);
		}
#pragma warning restore CS1591

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
namespace EvteTo.Sdk.Nsx.Policy.Api
{
	// Creates a dashboard view. The View object itself is the pipeline-bound, mandatory parameter,
	// so a piped View becomes the request body.
	[Cmdlet("Invoke", "CreateView", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(View))]
#pragma warning disable CS1591
	public class InvokeCreateView : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi>
#pragma warning restore CS1591
	{

		/// <summary>
		/// Target NSX Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public NsxServer[] Server { get; set; }
	
		/// <param name="View">
		/// View
		/// </param>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(View), typeof(ViewJsonWrapper))]
		public View View { get; set; }
	
#pragma warning disable CS1591
		protected override string OpenAPIOperationId => "CreateView";
#pragma warning restore CS1591

		/// <summary>
		/// True for the same reason as the other classes: "get" against "POST" is false, and "||
		/// true" overrides it.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(client, client, configuration, null);
		}

#pragma warning disable CS1591
		protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi api)
        {
            // Sends the bound View as the request body through NsxDashboardApi.
            yield return api.CreateView(View);
		}
#pragma warning restore CS1591

		/// <summary>
		/// All five cmdlets name the same global connections variable, so they share whatever
		/// connection list it holds.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
