using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="componentType">Component type valid values are GATEWAY and SERVICE_ROUTER (optional)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Filter response based on edge_id, valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="edgePath">Filter response based on edge_path. Valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="enforcementPointPath">Filter response based on enforcement_point_path (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter response based on network_prefix (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter response based on route_type (optional)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of RoutingTableListResult</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");

      // Every null check above throws before this point, so no request is ever built or sent with
      // a missing org, project or tier-1 id.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // There is no request body, so no content types are listed.
      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      // A Content-Type header is added only when a non-null value is chosen from the empty list.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // JSON is the only accepted response type, and the response is mapped to
      // RoutingTableListResult.
      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // The names must match the {org-id}, {project-id} and {tier-1-id} placeholders in the path
      // template exactly, or they will not be substituted.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

      // Each optional filter is sent only when it is non-null, so leaving one out lets the server
      // apply its own default. An empty string is not null, so it is still sent.
      if (componentType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
      // To get the next page, pass the cursor taken from the previous result, keeping the same
      // filters and sort settings.
      if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
      if (edgeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
      if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
      if (networkPrefix != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
      // A null pageSize omits "page_size", and the server then uses its own default, which the
      // documentation gives as 1000.
      if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
      if (routeSource != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
      // A null value leaves the sort order to the server; false is sent explicitly as a value.
      if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
      if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      // authentication (basic_auth) required
      if ((!string.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
      {
          // Basic credentials are sent only when both a non-empty user name and a non-empty
          // password are configured. The password is turned into plain text here to build
          // "user:password" before encoding.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (session_auth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          // The key is read with its configured prefix and sent under the "ApiKeyAuth" header
          // name; it is skipped when the prefixed value is null or empty.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added independently of the Basic and key checks above, so more
                // than one credential can be prepared for the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

      // The JSON variant sends no format parameter, so the server's default representation is
      // requested and the Accept header is the only thing marking this as a JSON call.
      EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // A configured ExceptionFactory gets the raw response and decides whether it counts as a
      // failure. When no factory is set, or it returns null, the response is returned as is,
      // whatever its status.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable", localVarResponse);
        if (exception != null) throw exception;
      }

      // The whole response is returned, including status and headers, so callers can read paging
      // data and status themselves.
      return localVarResponse;
    }

    /// <summary>
    /// Read CSV IPv4 forwarding details of tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="componentType">Component type valid values are GATEWAY and SERVICE_ROUTER (optional)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Filter response based on edge_id, valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="edgePath">Filter response based on edge_path. Valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="enforcementPointPath">Filter response based on enforcement_point_path (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter response based on network_prefix (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter response based on route_type (optional)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>GatewayRouteTableInCsvFormat</returns>
    public GatewayRouteTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv (string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
    {
         // The synchronous HTTP path is used, and any ApiException or factory exception passes
         // straight through to the caller.
         ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfo(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
         // Only the body is returned. It can be null when nothing was deserialized, and status and
         // headers are not available here.
         return localVarResponse.Data;
    }

    /// <summary>
    /// Read CSV IPv4 forwarding details of tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="componentType">Component type valid values are GATEWAY and SERVICE_ROUTER (optional)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Filter response based on edge_id, valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="edgePath">Filter response based on edge_path. Valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="enforcementPointPath">Filter response based on enforcement_point_path (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter response based on network_prefix (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter response based on route_type (optional)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfo (string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
    {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");

            // This point is reached only after all three path ids have passed the null checks, so
            // those ids are always present in the URL.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // A GET with no body has no content types to offer.
      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // Asking for "text/csv" makes the server return CSV instead of JSON for the same forwarding
      // table.
      string[] _accepts = new string[] {
        "text/csv"
      };


      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // These names must match the placeholders in the path template below.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

      // Null filters are left out of the query entirely, while empty strings are still sent.
      if (componentType!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
      if (cursor!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
      if (edgeId!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
      if (edgePath!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
      if (enforcementPointPath!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      if (includedFields!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
      if (networkPrefix!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
      // Only a non-null pageSize is sent; otherwise the server chooses the page size.
      if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
      if (routeSource!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
      if (sortAscending!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
      if (sortBy!= null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      // authentication (basic_auth) required
      if ((!string.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
      {
          // The header is only sent when both a user name and a password are present; a user name
          // on its own sends nothing.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (session_auth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked on its own, regardless of whether Basic credentials
                // were already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);

      // The failure decision is left to ExceptionFactory; without it, an error status still comes
      // back as a normal ApiResponse.
      if (ExceptionFactory != null)
      {
          Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Read CSV IPv4 forwarding details of tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="componentType">Component type valid values are GATEWAY and SERVICE_ROUTER (optional)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Filter response based on edge_id, valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="edgePath">Filter response based on edge_path. Valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="enforcementPointPath">Filter response based on enforcement_point_path (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter response based on network_prefix (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter response based on route_type (optional)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
    public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
         // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
         // helps prevent deadlocks when callers block on the task.
         EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
         // Status and headers are dropped here; callers that need paging details or headers should
         // use the WithHttpInfo overload.
         return localVarResponse.Data;

    }

    /// <summary>
    /// Read CSV IPv4 forwarding details of tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="componentType">Component type valid values are GATEWAY and SERVICE_ROUTER (optional)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Filter response based on edge_id, valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="edgePath">Filter response based on edge_path. Valid only for component_type SERVICE_ROUTER (optional)</param>
    /// <param name="enforcementPointPath">Filter response based on enforcement_point_path (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter response based on network_prefix (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter response based on route_type (optional)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");

      // Missing ids have already failed with a 400 ApiException on the client side, without any
      // network call.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this request has no body.
      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // The CSV media type here has to agree with the "format=csv" in the path below.
      string[] _accepts = new string[] {
        "text/csv"
      };


      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // If a name here differs from its placeholder, the placeholder stays in the URL unchanged.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

      // Optional filters are added only when they are non-null.
      if (componentType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
      if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
      if (edgeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
      if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
      if (networkPrefix != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
      if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
      if (routeSource != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
      if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
      if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      // authentication (basic_auth) required
      if ((!string.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
      {
          // Both parts must be non-empty before the Basic header is built from "user:password".
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (session_auth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent only when it is non-empty; it does not depend on the other
                // credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

      // The "?format=csv" suffix is what separates this request from the JSON forwarding-table
      // call on the same path; the Accept header alone does not change the endpoint.
      EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The operation name passed here is what the factory sees, and it matches the CSV operation
      // rather than this method's own name.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Read ARP proxy list for all service routers implemented on each transport node of the tier-1 gateway This API retrieves the ARP proxies on each node that hosts the tier-1 gateway service router configuration. These arp-proxies are implemented for the tier-1 gateway to enable distributed routing in multi-node environment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Filter response by transport node&#39;s enforcement point path. If this parameter is not specified then arp-proxies for all enforcement points will be returned. (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Source of such an ARP-PROXY entry. Its value determines whether such a route can be updated or deleted. STATIC automatically configures the required ARP Proxies based on subnet configuration. If gateway subnet is not configured correctly then STATIC source ARP-PROXIES can be updated or deleted. NSX_SERVICE tags the ARP-PROXIES which are essential for gateway&#39;s operation and so these cannot be updated or deleted. USER tags the ARP-PROXY entries which are configured by the user. These can be updated or deleted. (optional)</param>
    /// <param name="transportNodeId">Filter response by transport node Id. If this parameter is not specified then arp-proxies for all transport-nodes are returned. (optional)</param>
    /// <returns>PolicyArpProxyTableListResult</returns>
    public PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies (string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
    {
         // Any exception from the HTTP-info call reaches the caller unchanged.
         ApiResponse<PolicyArpProxyTableListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
         // Only the deserialized body is returned, and it may be null.
         return localVarResponse.Data;
    }

    /// <summary>
    /// Read ARP proxy list for all service routers implemented on each transport node of the tier-1 gateway This API retrieves the ARP proxies on each node that hosts the tier-1 gateway service router configuration. These arp-proxies are implemented for the tier-1 gateway to enable distributed routing in multi-node environment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Filter response by transport node&#39;s enforcement point path. If this parameter is not specified then arp-proxies for all enforcement points will be returned. (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Source of such an ARP-PROXY entry. Its value determines whether such a route can be updated or deleted. STATIC automatically configures the required ARP Proxies based on subnet configuration. If gateway subnet is not configured correctly then STATIC source ARP-PROXIES can be updated or deleted. NSX_SERVICE tags the ARP-PROXIES which are essential for gateway&#39;s operation and so these cannot be updated or deleted. USER tags the ARP-PROXY entries which are configured by the user. These can be updated or deleted. (optional)</param>
    /// <param name="transportNodeId">Filter response by transport node Id. If this parameter is not specified then arp-proxies for all transport-nodes are returned. (optional)</param>
    /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfo (string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
    {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");

      // The three ids are known to be non-null here. An empty string still passes the checks and
      // goes into the path.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      // The header is only set if the selection yields a non-null value.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // Only JSON is accepted, matching the PolicyArpProxyTableListResult model.
      string[] _accepts = new string[] {
        "application/json"
      };


      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // The names are tied to the placeholders in the "arp-proxies" path template.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

      // The cursor comes from the previous page's result; a null cursor asks for the first page.
      if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
      if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
      if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
      if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      // A null source leaves ARP proxies unfiltered by where they came from.
      if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
      // A null transportNodeId returns ARP proxies for all transport nodes.
      if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
      // authentication (basic_auth) required
      if ((!string.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
      {
          // Basic credentials are added only when both user name and password are non-empty.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (session_auth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each of the three credential kinds is tested separately, so the request carries
                // whatever is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration);

      // When no factory is set, or the factory returns null, the response is returned unchanged,
      // so callers must check its status themselves.
      if (ExceptionFactory != null)
      {
          Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Read ARP proxy list for all service routers implemented on each transport node of the tier-1 gateway This API retrieves the ARP proxies on each node that hosts the tier-1 gateway service router configuration. These arp-proxies are implemented for the tier-1 gateway to enable distributed routing in multi-node environment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Filter response by transport node&#39;s enforcement point path. If this parameter is not specified then arp-proxies for all enforcement points will be returned. (optional)</param>
    /// <param name="includedFields">Comma separate list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Boolean value to determine order of sorting (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Source of such an ARP-PROXY entry. Its value determines whether such a route can be updated or deleted. STATIC automatically configures the required ARP Proxies based on subnet configuration. If gateway subnet is not configured correctly then STATIC source ARP-PROXIES can be updated or deleted. NSX_SERVICE tags the ARP-PROXIES which are essential for gateway&#39;s operation and so these cannot be updated or deleted. USER tags the ARP-PROXY entries which are configured by the user. These can be updated or deleted. (optional)</param>
    /// <param name="transportNodeId">Filter response by transport node Id. If this parameter is not specified then arp-proxies for all transport-nodes are returned. (optional)</param>
    /// <returns>Task of PolicyArpProxyTableListResult</returns>
    public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesAsync (string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
         // The cancellation token is forwarded so a caller can abort the request while it is still
         // running.
         EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
         // Only the result body is returned, without status or headers.
         return localVarResponse.Data;

    }
  }
}
