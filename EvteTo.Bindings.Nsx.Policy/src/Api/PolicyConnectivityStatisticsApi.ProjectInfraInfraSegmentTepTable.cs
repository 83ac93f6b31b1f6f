using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi 
    {
      /// <summary>
      /// Retrieve the latest discovered statistics for a Segment Retrieve the latest discovered statistics for a Segment.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentsId"></param>
      /// <param name="bgpNeighborType">BGP Neighbor Type which will be resolved for the BGP statstics (optional)</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="edgePath">Policy path referencing Edge on which BGP Neighbor configured for which we need to resolve endpoints for the BGP statstics (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <param name="includeMarkForDeleteObjects"> (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional, default to realtime)</param>
      /// <param name="statsType">Type of statistics to retrieve. (optional, default to virtualmachines)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>ApiResponse of SegmentStatistics</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentStatistics > OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfo (string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
      {
          // verify the required parameter 'orgId' is set
          if (orgId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
          // verify the required parameter 'projectId' is set
          if (projectId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
          // verify the required parameter 'segmentsId' is set
          if (segmentsId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");


          // A fresh options object per call, so headers and parameters from one request never leak
          // into another.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // A GET without a body declares no content types, so the selector below decides whether
          // any Content-Type header is sent at all.
          String[] _contentTypes = new String[] {
          };
          // to determine the Content-Type header
          String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only when the selector returns a value; with the empty list
          // above, no value means no header.
          if (_contentType != null) {
              requestOptions.HeaderParameters.Add("Content-Type", _contentType);
          }

          // to determine the Accept header
          String[] _accepts = new String[] {
              "application/json"
          };
          // The Accept header is only set when the selector picks a value from the list, here
          // JSON.
          String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

          // The names "org-id", "project-id" and "segments-id" must match the placeholders in the
          // request path below exactly, or the template is not filled. This endpoint uses
          // "segments-id", while the TEP table endpoints use "segment-id".
          requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segments-id", segmentsId, false, false));
          // Each optional filter is sent only when non-null, so leaving it out lets the server
          // apply its own default rather than sending an empty value.
          if (bgpNeighborType != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
          // The cursor comes from the previous result page; omit it to start from the first page.
          if (cursor != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          if (edgePath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
          if (enforcementPointPath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          // The nullable bool distinguishes "not sent" from an explicit false.
          if (includeMarkForDeleteObjects != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
          if (includedFields != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          // page_size is a ulong, so negative sizes cannot be expressed. When it is left null the
          // server's default page size applies.
          if (pageSize != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          // The nullable bool distinguishes "not sent" from an explicit false.
          if (sortAscending != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          if (source != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (statsType != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
          if (transportNodeId != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (HTTP Basic authentication) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic credentials are sent only when both the username and the password are
              // non-empty. The password is converted from its SecureString form into plain text
              // and encoded as username:password. For example, user "a" and password "b" become
              // "Basic YTpi".
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (ApiKeyHeader) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              // The key is looked up twice, once for the emptiness check and once for the value,
              // and is sent under the header name "ApiKeyAuth" with any configured prefix applied.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer auth also writes the Authorization header, and this block runs after the
              // Basic one. How a second Add behaves when both are configured is decided by
              // HeaderParameters.
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }

          

          // make the HTTP request
          var response = this.Client.Get< SegmentStatistics >("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/statistics", requestOptions, this.Configuration);

          // A configured factory may turn any response, including a non-success one, into an
          // exception. When it returns null, the response is handed back unchanged.
          if (ExceptionFactory != null)
          {
              // The operation name passed here lets the factory tell the endpoints apart. It must
              // stay in step with the method's API name.
              Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics", response);
              if (exception != null) throw exception;
          }

          // The full response is returned, including status and headers, not just the body.
          return response;
      }

      /// <summary>
      /// Retrieve the latest discovered statistics for a Segment Retrieve the latest discovered statistics for a Segment.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentsId"></param>
      /// <param name="bgpNeighborType">BGP Neighbor Type which will be resolved for the BGP statstics (optional)</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="edgePath">Policy path referencing Edge on which BGP Neighbor configured for which we need to resolve endpoints for the BGP statstics (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <param name="includeMarkForDeleteObjects"> (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional, default to realtime)</param>
      /// <param name="statsType">Type of statistics to retrieve. (optional, default to virtualmachines)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>Task of SegmentStatistics</returns>
      public async System.Threading.Tasks.Task<SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsAsync (string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
           // The async wrapper hands back only the deserialized body, so status code and headers
           // are dropped; call the WithHttpInfoAsync variant when they are needed.
           // ConfigureAwait(false) keeps the continuation off the caller's synchronization
           // context.
           EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentStatistics > localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfoAsync(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized from the response; it is returned as is,
            // with no null check.
            return localVarResponse.Data;

      }

      /// <summary>
      /// Retrieve the latest discovered statistics for a Segment Retrieve the latest discovered statistics for a Segment.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentsId"></param>
      /// <param name="bgpNeighborType">BGP Neighbor Type which will be resolved for the BGP statstics (optional)</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="edgePath">Policy path referencing Edge on which BGP Neighbor configured for which we need to resolve endpoints for the BGP statstics (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <param name="includeMarkForDeleteObjects"> (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional, default to realtime)</param>
      /// <param name="statsType">Type of statistics to retrieve. (optional, default to virtualmachines)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfoAsync (string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'orgId' is set
          if (orgId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
          // verify the required parameter 'projectId' is set
          if (projectId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
          // verify the required parameter 'segmentsId' is set
          if (segmentsId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");


          // The async body mirrors the synchronous method step for step. Keep both in step when
          // either one changes.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // A GET without a body declares no content types.
          String[] _contentTypes = new String[] {
          };
          // to determine the Content-Type header
          String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only when the selector returns a value.
          if (_contentType != null) {
              requestOptions.HeaderParameters.Add("Content-Type", _contentType);
          }

          // to determine the Accept header
          String[] _accepts = new String[] {
              "application/json"
          };
          // The Accept header is set only when the selector picks JSON from the list.
          String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

          // These placeholder names must match the "{...}" segments of the path used in GetAsync
          // below.
          requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segments-id", segmentsId, false, false));
          // Null optional values are omitted from the query string, so server defaults apply.
          if (bgpNeighborType != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
          if (cursor != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          if (edgePath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
          if (enforcementPointPath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (includeMarkForDeleteObjects != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
          if (includedFields != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          if (pageSize != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          if (sortAscending != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          if (source != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (statsType != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
          if (transportNodeId != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (HTTP Basic authentication) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic auth requires both a non-empty username and a non-empty password, the same
              // rule as the synchronous method.
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (ApiKeyHeader) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              // The API key is looked up twice, and is sent only when it is non-empty.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // This block runs after the Basic one and targets the same Authorization header.
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }

          

          // make the HTTP request
          var response = await this.AsynchronousClient.GetAsync< SegmentStatistics >("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory can turn the response into a thrown exception; a null result lets it
          // through.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics", response);
              if (exception != null) throw exception;
          }

          // The full response is returned to the caller, with body, status and headers.
          return response;
      }

      /// <summary>
      /// Get segment VTEP table.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included of result items. If left blank length of tep_table array in results is always 0. (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>PolicyTepListResult</returns>
      public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable (string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
      {
           // Only the body is returned; use the WithHttpInfo variant when the status or headers
           // are needed.
           EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult > localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfo(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Data is the deserialized body as the client produced it, with no null check.
            return localVarResponse.Data;
      }

      /// <summary>
      /// Get segment VTEP table.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included of result items. If left blank length of tep_table array in results is always 0. (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>ApiResponse of PolicyTepListResult</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult > OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfo (string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
      {
          // verify the required parameter 'orgId' is set
          if (orgId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
          // verify the required parameter 'projectId' is set
          if (projectId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
          // verify the required parameter 'segmentId' is set
          if (segmentId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");


          // A fresh options object is built per call, so no state is shared between requests.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The GET sends no body, so no content types are declared.
          String[] _contentTypes = new String[] {
          };
          // to determine the Content-Type header
          String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only when the selector returns a value.
          if (_contentType != null) {
              requestOptions.HeaderParameters.Add("Content-Type", _contentType);
          }

          // to determine the Accept header
          String[] _accepts = new String[] {
              "application/json"
          };
          // JSON is requested here, while the CSV variant requests text/csv.
          String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

          // The TEP table path uses the placeholder "segment-id", which differs from the
          // statistics endpoint's "segments-id".
          requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // The cursor comes from the previous page's result; leave it null for the first page.
          if (cursor != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          if (enforcementPointPath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          // Leaving included_fields unset makes the server return an empty tep_table array in each
          // result item, as described on the parameter.
          if (includedFields != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          // A null page_size leaves the page length to the server's default.
          if (pageSize != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          if (sortAscending != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          if (source != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (transportNodeId != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (HTTP Basic authentication) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // The Basic header is built only when both the username and the password are
              // non-empty.
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (ApiKeyHeader) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              // The API key header is added only when the prefixed key is non-empty.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // The bearer token is written to the same Authorization header as Basic auth, after
              // it.
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }

          

          // make the HTTP request
          var response = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult >("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table", requestOptions, this.Configuration);

          // An optional hook that may throw based on the response.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable", response);
              if (exception != null) throw exception;
          }

          // The full response is returned.
          return response;
      }

      /// <summary>
      /// Get segment VTEP table.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included of result items. If left blank length of tep_table array in results is always 0. (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>Task of PolicyTepListResult</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableAsync (string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
           // The async wrapper drops the status and headers. ConfigureAwait(false) avoids resuming
           // on the caller's context.
           EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult > localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfoAsync(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // The body is returned without a null check.
            return localVarResponse.Data;

      }

      /// <summary>
      /// Get segment VTEP table.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included of result items. If left blank length of tep_table array in results is always 0. (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending"> (optional)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfoAsync (string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'orgId' is set
          if (orgId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
          // verify the required parameter 'projectId' is set
          if (projectId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
          // verify the required parameter 'segmentId' is set
          if (segmentId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");


          // This is the async twin of the synchronous TEP table method and must keep the same
          // parameters and checks.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The GET sends no body, so no content types are declared.
          String[] _contentTypes = new String[] {
          };
          // to determine the Content-Type header
          String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only when the selector yields a value.
          if (_contentType != null) {
              requestOptions.HeaderParameters.Add("Content-Type", _contentType);
          }

          // to determine the Accept header
          String[] _accepts = new String[] {
              "application/json"
          };
          // The Accept header is set only when the selector yields a value.
          String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

          // These placeholder names must match the "{...}" segments in the GetAsync path.
          requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // Null optional values are left out of the query entirely.
          if (cursor != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          if (enforcementPointPath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (includedFields != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          // When page_size is null, the server picks the page length.
          if (pageSize != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          if (sortAscending != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          if (source != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (transportNodeId != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (HTTP Basic authentication) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic auth needs both a non-empty username and a non-empty password.
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (ApiKeyHeader) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              // The API key header is sent only when the prefixed key is non-empty.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // This block shares the Authorization header with Basic auth and runs after it.
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }

          

          // make the HTTP request
          var response = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult >("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory may convert the response into a thrown exception.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable", response);
              if (exception != null) throw exception;
          }

          // The full response is returned.
          return response;
      }

      /// <summary>
      /// Get segment VTEP table in csv format.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics. (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>PolicyTepCsvListResult</returns>
      public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv (string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
      {
           // Only the body is returned. The CSV endpoint takes no cursor, paging or sorting
           // arguments.
           EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult > localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source, transportNodeId);
            // The body is returned as deserialized, with no null check.
            return localVarResponse.Data;
      }

      /// <summary>
      /// Get segment VTEP table in csv format.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics. (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult > OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfo (string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
      {
          // verify the required parameter 'orgId' is set
          if (orgId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
          // verify the required parameter 'projectId' is set
          if (projectId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
          // verify the required parameter 'segmentId' is set
          if (segmentId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");


          // A fresh options object is built per call.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The GET sends no body, so no content types are declared.
          String[] _contentTypes = new String[] {
          };
          // to determine the Content-Type header
          String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only when the selector yields a value.
          if (_contentType != null) {
              requestOptions.HeaderParameters.Add("Content-Type", _contentType);
          }

          // to determine the Accept header
          String[] _accepts = new String[] {
              "text/csv"
          };
          // text/csv is requested here, in place of JSON. The request path below also carries
          // format=csv.
          String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

          // This endpoint uses the "segment-id" placeholder, matching the TEP table path.
          requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // Only these three filters exist for the CSV form, and each is omitted when null.
          if (enforcementPointPath != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (source != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (transportNodeId != null)
              requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (HTTP Basic authentication) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic auth needs both a non-empty username and a non-empty password.
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (ApiKeyHeader) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              // The API key header is sent only when the prefixed key is non-empty.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // This block runs after Basic auth and targets the same Authorization header.
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }

          

          // make the HTTP request
          var response = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult >("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format=csv", requestOptions, this.Configuration);

          // The factory may convert the response into a thrown exception.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv", response);
              if (exception != null) throw exception;
          }

          // The full response is returned.
          return response;
      }

      /// <summary>
      /// Get segment VTEP table in csv format.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="orgId"></param>
      /// <param name="projectId"></param>
      /// <param name="segmentId">Desired resource id.</param>
      /// <param name="enforcementPointPath">Policy path referencing enforcement point for which we need to resolve transport nodes and endpoints for the VTEP statstics. (optional)</param>
      /// <param name="source">Data source type. (optional)</param>
      /// <param name="transportNodeId">Transport Node unique ID for which we need to resolve endpoints for the VTEP statstics (optional)</param>
      /// <returns>Task of PolicyTepCsvListResult</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvAsync (string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
           // The async wrapper returns only the body and does not resume on the caller's context.
           EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult > localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // The body is returned without a null check.
            return localVarResponse.Data;
      }

    }
}
