using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	/// <summary>
	/// Runs the GetTier0Routes operation and returns one RoutingTableListResult. Tier0Id is
	/// mandatory and can come from the pipeline, so piping several identifiers gives one request
	/// per identifier.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetTier0Routes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(RoutingTableListResult))]
	public class InvokeGetTier0Routes : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
	{
		/// <summary>
		/// Representation of the NSX Server connection object.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Tier0 identifier
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Optional parameter to specify the component type.Valid values are SR, DR ,TIER0_RTR, TIER1_RTR.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String ComponentType { get; set; }

		/// <summary>
		/// Paging cursor
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }

		/// <summary>
		/// The service router(SR) UUID in realized path is used to retrieve service router specific state information at Tier0 Enforcement point starting NSX-T release 4.1 and later. To retrieve the service_router UUID , please make the API call GET /policy/api/v1/infra/tier-0s/<tier-0-id>/locale-services/<locale-service-id>/service-router(/<service-router-uuid>) from the manager node and save the value of UUID for the service router of interest. When this param is specified, optional params locale_service_id and edge_cluster_path should not be specified.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EdgeId { get; set; }

		/// <summary>
		/// The path of a edge node or cluster on which the tier-0 is realized. If the path refers to a cluster, an aggregated statistic for all the tier-0 SRs running on the cluster will be returned. So, if there are three edge nodes in the cluster and if we want per node statistics, we will need to make three calls, one for each edge. To retrieve the edge path from Manager please make a GET /policy/api/v1/infra/tier-0s/<tier-0-id>/locale-services/<locale-service-id> API call and look at the edge_cluster_path property in the response. When this param is specified, optional params locale_service_id and service_router_id should not be specified starting NSX-T release 4.1 and later.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EdgePath { get; set; }

		/// <summary>
		/// Path of the enforcement point on which edge is realized
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EnforcementPointPath { get; set; }

		/// <summary>
		/// Included fields configures which properties appear in the returned JSON
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }

		/// <summary>
		/// Optional filter on the network prefix
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String NetworkPrefix { get; set; }

		/// <summary>
		/// Maximum number of results to return in this page
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.UInt64? PageSize { get; set; }

		/// <summary>
		/// Optional filter to filter out routes based on route source
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String RouteSource { get; set; }

		/// <summary>
		/// Flag to configurable sorting on included fields list
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		/// <summary>
		/// Field by which records are sorted
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		/// <summary>
		/// This value is also the target string given to ShouldProcess, so it must stay equal to
		/// the operation name.
		/// </summary>
		protected override string OpenAPIOperationId => "GetTier0Routes";

		/// <summary>
		/// The verb array holds only "get", so Any always matches "GET" case-insensitively and the
		/// expression is always true; ShouldProcess is never reached because || short-circuits, so
		/// no confirmation prompt is shown despite ConfirmImpact.High. Adding a non-matching verb
		/// to the array would make the prompt run again.
		/// </summary>
		protected override bool SuppressShouldProcess => (new System.String[] {"get"}).Any(verb => string.Equals(verb, "GET", StringComparison.OrdinalIgnoreCase)) || ShouldProcess(OpenAPIOperationId);

		/// <summary>
		/// Names the PowerShell global variable holding the default server connections; the cmdlet
		/// falls back to it when Server is not bound, so the name must match wherever that variable
		/// is set.
		/// </summary>
		protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

		/// <summary>
		/// The same client object is passed for both of the first two constructor arguments, and
		/// the fourth argument is always null.
		/// </summary>
		protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
		{
			// Arguments are passed by position, so their order must match the GetTier0Routes
			// signature exactly; several are strings, and swapping two of them (for example EdgeId
			// and EdgePath) would still compile but send each value as the wrong query parameter.
			// Unset optional parameters stay null and go through as null.
			yield return api.GetTier0Routes(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
		}
	}
	/// <summary>
	/// Same parameters and argument order as InvokeGetTier0Routes, but it calls GetTier0RoutesCsv
	/// and returns GatewayRouteTableInCsvFormat; a change to one of the two parameter lists should
	/// be made to the other as well.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetTier0RoutesCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(GatewayRouteTableInCsvFormat))]
	public class InvokeGetTier0RoutesCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
	{
		/// <summary>
		/// Representation of the NSX Server connection object.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Tier0 identifier
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Optional parameter to specify the component type.Valid values are SR, DR,TIER0_RTR, TIER1_RTR.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String ComponentType { get; set; }

		/// <summary>
		/// Paging cursor
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }

		/// <summary>
		/// The service router(SR) UUID in realized path is used to retrieve service router specific state information at Tier0 Enforcement point starting NSX-T release 4.1 and later. To retrieve the service_router UUID , please  make the API call GET /policy/api/v1/infra/tier-0s/<tier-0-id>/locale-services/<locale-service-id>/service-router(/<service-router-uuid>) from the manager node and save the value of UUID for the service router of interest. When this param is specified, optional params locale_service_id and edge_cluster_path should not be specified.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EdgeId { get; set; }

		/// <summary>
		/// The path of a edge node or cluster on which the tier-0 is  realized. If the path refers to a cluster, an aggregated statistic for all the tier-0 SRs
		/// running on the cluster will be returned. So, if there are three edge nodes in the cluster and if we
		/// want per node statistics, we will need to make three calls, one for each edge. To retrieve the edge path from Manager please  make a GET /policy/api/v1/infra/tier-0s/<tier-0-id>/locale-services/<locale-service-id> API call and look at the edge_cluster_path property in the response.  When this param is specified, optional params locale_service_id and service_router_id should not be specified starting NSX-T release 4.1 and later.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EdgePath { get; set; }

		/// <summary>
		/// Path of the enforcement point on which edge is realized
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EnforcementPointPath { get; set; }

		/// <summary>
		/// Included fields configures which properties appear in the returned JSON
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }

		/// <summary>
		/// Optional filter on the network prefix
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String NetworkPrefix { get; set; }

		/// <summary>
		/// Maximum number of results to return in this page
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.UInt64? PageSize { get; set; }

		/// <summary>
		/// Optional filter to filter out routes based on route source
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String RouteSource { get; set; }

		/// <summary>
		/// Flag to configurable sorting on included fields list
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		/// <summary>
		/// Field by which records are sorted
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		protected override string OpenAPIOperationId => "GetTier0RoutesCsv";

		/// <summary>
		/// Always true for the same reason as in the other cmdlets, so no confirmation prompt is
		/// shown.
		/// </summary>
		protected override bool SuppressShouldProcess => (new System.String[] {"get"}).Any(verb => string.Equals(verb, "GET", StringComparison.OrdinalIgnoreCase)) || ShouldProcess(OpenAPIOperationId);

		protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

		protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
		{
			// Positional arguments must match the GetTier0RoutesCsv signature; the order is the
			// same as for GetTier0Routes.
			yield return api.GetTier0RoutesCsv(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
		}
	}
	/// <summary>
	/// Runs GetTier0State and returns one Tier0GatewayState. Unlike the route cmdlets it has no
	/// ComponentType, EdgeId, EdgePath, NetworkPrefix or RouteSource, and adds InterfacePath,
	/// Source and Type.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetTier0State", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Tier0GatewayState))]
	public class InvokeGetTier0State : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
	{
		/// <summary>
		/// Representation of the NSX Server connection object.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Tier0 identifier
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Paging cursor
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }

		/// <summary>
		/// Path of the enforcement point on which Tier0 is realized (Mandatory when type =runtime or source=realtime). This can be retrieved from GET api/v1/infra/sites/{site-id}/enforcement-points API.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EnforcementPointPath { get; set; }

		/// <summary>
		/// Included fields configures which properties appear in the returned JSON
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }

		/// <summary>
		/// Path of a Tier0 interface (Optional). If specified, only returns statistics for the specified Tier0 interface. If a pagination request is made with the specified interface_path, the interface_path value is inferred from the cursor.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String InterfacePath { get; set; }

		/// <summary>
		/// Maximum items to return in result
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.UInt64? PageSize { get; set; }

		/// <summary>
		/// Flag to configurable sorting on included fields list
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		/// <summary>
		/// Field by which records are sorted
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		/// <summary>
		/// Data source type. Allowed values are REALTIME and CACHED. REALTIME value is supported from 3.2.0, and will be used to request data from the transport node manager, CACHED will use data from inventory service DB.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Source { get; set; }

		/// <summary>
		/// Data category type. Allowed values are configuration, statistics and runtime. Runtime value is supported starting NSX-T 2.5.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Type { get; set; }

		protected override string OpenAPIOperationId => "GetTier0State";

		/// <summary>
		/// Always true, so no confirmation prompt is shown.
		/// </summary>
		protected override bool SuppressShouldProcess => (new System.String[] {"get"}).Any(verb => string.Equals(verb, "GET", StringComparison.OrdinalIgnoreCase)) || ShouldProcess(OpenAPIOperationId);

		protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

		protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
		{
			// Source and Type are passed as free strings without validation, so allowed values are
			// checked only by the server. Positional order must match the GetTier0State signature.
			yield return api.GetTier0State(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Source, Type);
		}
	}
	/// <summary>
	/// Runs GetTier1AdvertisedNetworks for a Tier1 gateway and returns one
	/// PolicyAdvertisedNetworksListResult; Tier1Id is the only mandatory input and can come from
	/// the pipeline.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetTier1AdvertisedNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyAdvertisedNetworksListResult))]
	public class InvokeGetTier1AdvertisedNetworks : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
	{
		/// <summary>
		/// Representation of the NSX Server connection object.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Tier1 identifier.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }

		/// <summary>
		/// Paging cursor.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }

		/// <summary>
		/// Path of the enforcement point where search needs to be performed.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String EnforcementPointPath { get; set; }

		/// <summary>
		/// Included fields configures which properties appear in the returned JSON.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }

		/// <summary>
		/// Maximum number of results to return in this page.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.UInt64? PageSize { get; set; }

		/// <summary>
		/// Flag to configurable sorting on included fields list.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }

		/// <summary>
		/// Field by which records are sorted.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }

		protected override string OpenAPIOperationId => "GetTier1AdvertisedNetworks";

		/// <summary>
		/// Always true, so no confirmation prompt is shown.
		/// </summary>
		protected override bool SuppressShouldProcess => (new System.String[] {"get"}).Any(verb => string.Equals(verb, "GET", StringComparison.OrdinalIgnoreCase)) || ShouldProcess(OpenAPIOperationId);

		protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

		protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
		{
			// Positional order must match the GetTier1AdvertisedNetworks signature; this operation
			// takes no filter parameters, only paging, sorting and field selection.
			yield return api.GetTier1AdvertisedNetworks(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
		}
	}
}
