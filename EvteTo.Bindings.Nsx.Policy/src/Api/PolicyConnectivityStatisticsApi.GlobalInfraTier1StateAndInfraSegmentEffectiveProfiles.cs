using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {

public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

   /// <summary>
   /// This API provides tep list for a segment, as CSV.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="segmentId"> (required)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="transportNodeId"> TN-UUID</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
   public async Task<ApiResponse<PolicyTepCsvListResult>> GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default) {
      // Only null is rejected here, before any header or parameter is built, so no request is
      // sent. An empty string passes and goes into the path as it stands. The 400 status is set
      // locally, not returned by the server.
      if (tier1Id == null) {
         throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTableInCsv");
      }
      // This check runs after the tier1Id check, so when both ids are null only the tier1Id
      // message is reported.
      if (segmentId == null) {
         throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTableInCsv");
      }
      RequestOptions requestOptions = new RequestOptions();
      // The array is empty because a GET carries no body. Whether a Content-Type header is sent
      // then depends only on what SelectHeaderContentType returns for an empty list.
      string[] contentTypes = new string[0];
      // This endpoint is asked for CSV rather than JSON. The result is still typed as
      // PolicyTepCsvListResult, so it is whatever the client's deserializer makes of the CSV
      // reply.
      string[] accepts = new string[] { "text/csv" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      // The name must match the "{tier-1-id}" placeholder in the path template below exactly, or
      // the placeholder is left unfilled.
      requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      // Each optional filter is added only when non-null. Leaving it null drops the query key
      // entirely, which is not the same as sending an empty value.
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (source != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      // Basic credentials are added only when both the username and the password are non-empty.
      // The header value is "Basic " plus the Base64 of "user:password". For example, user "admin"
      // and password "pw" give "admin:pw", which encodes to "YWRtaW46cHc=". The password is turned
      // into a plain string just for this concatenation.
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // The key is looked up twice, once for the test and once for the value. Any prefix
      // configured for "ApiKeyAuth" is already part of the returned string.
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // This also adds under the name "Authorization", after the Basic step. When both credentials
      // and an access token are configured, both values are passed to HeaderParameters in this
      // order. Which ones reach the server depends on how that collection treats a repeated name.
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // The "format=csv" query is part of the fixed path template rather than a QueryParameter, so
      // callers cannot change it. ConfigureAwait(false) lets the continuation run without the
      // caller's synchronization context.
      ApiResponse<PolicyTepCsvListResult> response = await AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
      // With no ExceptionFactory set, every response is returned to the caller whatever its
      // status. With one set, a non-null result is thrown in place of returning the response.
      if (ExceptionFactory != null) {
         // The operation name passed here lets the factory tell which call produced the response.
         Exception error = ExceptionFactory("GlobalInfraGetTier1SegmentTepTableInCsv", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides configuration state of all segments connected to a tier1.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="configurationState"> SegmentConfiguration State</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <returns>SegmentConfigurationStateListResult</returns>
   public SegmentConfigurationStateListResult GlobalInfraGetTier1SegmentsByState(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null) {
      // This returns only Data and discards the status and headers. Use the WithHttpInfo variant
      // when those are needed.
      return GlobalInfraGetTier1SegmentsByStateWithHttpInfo(tier1Id, configurationState, enforcementPointPath, source).Data;
   }

   /// <summary>
   /// This API provides configuration state of all segments connected to a tier1.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="configurationState"> SegmentConfiguration State</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
   public ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null) {
      // The same null-only check as the other calls: an empty tier1Id is not rejected here.
      if (tier1Id == null) {
         throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentsByState");
      }
      RequestOptions requestOptions = new RequestOptions();
      string[] contentTypes = new string[0];
      string[] accepts = new string[] { "application/json" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      // The configuration-state filter is passed through unvalidated as a string. Null leaves the
      // query key out, so the server applies its own default.
      if (configurationState != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState, "form", true));
      }
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (source != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
      }
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // This is the blocking variant and uses this.Client, while the async twins use
      // AsynchronousClient. Changes to the request setup need to be made in both copies to keep
      // them identical.
      ApiResponse<SegmentConfigurationStateListResult> response = this.Client.Get<SegmentConfigurationStateListResult>("/global-infra/tier-1s/{tier-1-id}/segments/state", requestOptions, Configuration);
      if (ExceptionFactory != null) {
         // The operation name deliberately omits "WithHttpInfo", so the sync, async and plain
         // wrappers all report the same name to the factory.
         Exception error = ExceptionFactory("GlobalInfraGetTier1SegmentsByState", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides configuration state of all segments connected to a tier1.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="configurationState"> SegmentConfiguration State</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>SegmentConfigurationStateListResult</returns>
   public async Task<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateAsync(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default) {
      // The await unwraps the ApiResponse and returns only its Data. Any exception from the
      // WithHttpInfo call propagates unchanged.
      return (await GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(tier1Id, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false)).Data;
   }

   /// <summary>
   /// This API provides configuration state of all segments connected to a tier1.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="configurationState"> SegmentConfiguration State</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
   public async Task<ApiResponse<SegmentConfigurationStateListResult>> GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default) {
      // This duplicates the synchronous validation so that the async path fails the same way,
      // before any network call.
      if (tier1Id == null) {
         throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentsByState");
      }
      RequestOptions requestOptions = new RequestOptions();
      string[] contentTypes = new string[0];
      string[] accepts = new string[] { "application/json" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      if (configurationState != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState, "form", true));
      }
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (source != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
      }
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // The cancellation token is passed only to the HTTP call. Cancelling before this point has
      // no effect on the argument checks above.
      ApiResponse<SegmentConfigurationStateListResult> response = await AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/global-infra/tier-1s/{tier-1-id}/segments/state", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null) {
         Exception error = ExceptionFactory("GlobalInfraGetTier1SegmentsByState", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides tier1 runtime state.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="includedFields"> Comma separated list of fields that should be included in query result</param>
   /// <param name="interfacePath"> Enforcement Point interface path</param>
   /// <param name="pageSize"> Maximum number of results to return in this page</param>
   /// <param name="sortAscending"></param>
   /// <param name="sortBy"> Field by which records are sorted</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="type"> Type of runtime state</param>
   /// <returns>Tier1GatewayState</returns>
   public Tier1GatewayState GlobalInfraGetTier1State(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, System.Nullable<ulong> pageSize = null, System.Nullable<bool> sortAscending = null, string sortBy = null, string source = null, string type = null) {
      // There are ten optional filters, passed positionally. The order here must match the
      // WithHttpInfo signature, since several adjacent parameters are strings and would swap
      // silently.
      return GlobalInfraGetTier1StateWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type).Data;
   }

   /// <summary>
   /// This API provides tier1 runtime state.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="includedFields"> Comma separated list of fields that should be included in query result</param>
   /// <param name="interfacePath"> Enforcement Point interface path</param>
   /// <param name="pageSize"> Maximum number of results to return in this page</param>
   /// <param name="sortAscending"></param>
   /// <param name="sortBy"> Field by which records are sorted</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="type"> Type of runtime state</param>
   /// <returns>ApiResponse of Tier1GatewayState</returns>
   public ApiResponse<Tier1GatewayState> GlobalInfraGetTier1StateWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, System.Nullable<ulong> pageSize = null, System.Nullable<bool> sortAscending = null, string sortBy = null, string source = null, string type = null) {
      if (tier1Id == null) {
         throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1State");
      }
      RequestOptions requestOptions = new RequestOptions();
      string[] contentTypes = new string[0];
      string[] accepts = new string[] { "application/json" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      // The cursor is opaque and comes from a previous page's result. Passing null asks for the
      // first page.
      if (cursor != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
      }
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (includedFields != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
      }
      if (interfacePath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("interface_path", interfacePath, "form", true));
      }
      // pageSize is an unsigned long, so negative sizes cannot be expressed. Only a value that is
      // present is sent, and zero is sent as given.
      if (pageSize.HasValue) {
         requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
      }
      // A nullable bool lets the caller omit sorting direction altogether instead of forcing
      // false.
      if (sortAscending.HasValue) {
         requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
      }
      if (sortBy != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
      }
      if (source != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
      }
      if (type != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
      }
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // The state endpoint differs from the segments endpoint only in its last path segment. The
      // tier1Id placeholder name is shared.
      ApiResponse<Tier1GatewayState> response = this.Client.Get<Tier1GatewayState>("/global-infra/tier-1s/{tier-1-id}/state", requestOptions, Configuration);
      if (ExceptionFactory != null) {
         Exception error = ExceptionFactory("GlobalInfraGetTier1State", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides tier1 runtime state.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="includedFields"> Comma separated list of fields that should be included in query result</param>
   /// <param name="interfacePath"> Enforcement Point interface path</param>
   /// <param name="pageSize"> Maximum number of results to return in this page</param>
   /// <param name="sortAscending"></param>
   /// <param name="sortBy"> Field by which records are sorted</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="type"> Type of runtime state</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>Tier1GatewayState</returns>
   public async Task<Tier1GatewayState> GlobalInfraGetTier1StateAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, System.Nullable<ulong> pageSize = null, System.Nullable<bool> sortAscending = null, string sortBy = null, string source = null, string type = null, CancellationToken cancellationToken = default) {
      // This passes the same positional parameter list as the sync wrapper, with the cancellation
      // token added last.
      return (await GlobalInfraGetTier1StateWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type, cancellationToken).ConfigureAwait(false)).Data;
   }

   /// <summary>
   /// This API provides tier1 runtime state.
   /// </summary>
   /// <param name="tier1Id"> (required)</param>
   /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="includedFields"> Comma separated list of fields that should be included in query result</param>
   /// <param name="interfacePath"> Enforcement Point interface path</param>
   /// <param name="pageSize"> Maximum number of results to return in this page</param>
   /// <param name="sortAscending"></param>
   /// <param name="sortBy"> Field by which records are sorted</param>
   /// <param name="source"> Statistic Data Source</param>
   /// <param name="type"> Type of runtime state</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>ApiResponse of Tier1GatewayState</returns>
   public async Task<ApiResponse<Tier1GatewayState>> GlobalInfraGetTier1StateWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, System.Nullable<ulong> pageSize = null, System.Nullable<bool> sortAscending = null, string sortBy = null, string source = null, string type = null, CancellationToken cancellationToken = default) {
      if (tier1Id == null) {
         throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1State");
      }
      RequestOptions requestOptions = new RequestOptions();
      string[] contentTypes = new string[0];
      string[] accepts = new string[] { "application/json" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      if (cursor != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
      }
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (includedFields != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
      }
      if (interfacePath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("interface_path", interfacePath, "form", true));
      }
      // This mirrors the sync handling: an absent pageSize leaves the page size to the server.
      if (pageSize.HasValue) {
         requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
      }
      if (sortAscending.HasValue) {
         requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
      }
      if (sortBy != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
      }
      if (source != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
      }
      if (type != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
      }
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // The async counterpart of the state call; the same path template and the same factory name
      // as the sync version.
      ApiResponse<Tier1GatewayState> response = await AsynchronousClient.GetAsync<Tier1GatewayState>("/global-infra/tier-1s/{tier-1-id}/state", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null) {
         Exception error = ExceptionFactory("GlobalInfraGetTier1State", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides the effective filters and profiles for the given segment.
   /// </summary>
   /// <param name="segmentId"> (required)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <returns>EffectiveProfilesResponse</returns>
   public EffectiveProfilesResponse GlobalInfraListInfraSegmentEffectiveProfiles(string segmentId, string enforcementPointPath = null) {
      // The segment-scoped profile calls take no tier1Id. The path addresses the segment directly
      // under global-infra.
      return GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfo(segmentId, enforcementPointPath).Data;
   }

   /// <summary>
   /// This API provides the effective filters and profiles for the given segment.
   /// </summary>
   /// <param name="segmentId"> (required)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
   public ApiResponse<EffectiveProfilesResponse> GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfo(string segmentId, string enforcementPointPath = null) {
      // segmentId is the only required argument here. enforcementPointPath remains optional.
      if (segmentId == null) {
         throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentEffectiveProfiles");
      }
      RequestOptions requestOptions = new RequestOptions();
      string[] contentTypes = new string[0];
      string[] accepts = new string[] { "application/json" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      // The placeholder name "segment-id" must match the template in the Get call below.
      requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // The "effective-profiles" path returns the filters and profiles in force for the segment,
      // deserialized as EffectiveProfilesResponse.
      ApiResponse<EffectiveProfilesResponse> response = this.Client.Get<EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/effective-profiles", requestOptions, Configuration);
      if (ExceptionFactory != null) {
         Exception error = ExceptionFactory("GlobalInfraListInfraSegmentEffectiveProfiles", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides the effective filters and profiles for the given segment.
   /// </summary>
   /// <param name="segmentId"> (required)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>EffectiveProfilesResponse</returns>
   public async Task<EffectiveProfilesResponse> GlobalInfraListInfraSegmentEffectiveProfilesAsync(string segmentId, string enforcementPointPath = null, CancellationToken cancellationToken = default) {
      // This returns only Data from the async WithHttpInfo call. The status code and headers are
      // lost here.
      return (await GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false)).Data;
   }

   /// <summary>
   /// This API provides the effective filters and profiles for the given segment.
   /// </summary>
   /// <param name="segmentId"> (required)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <param name="cancellationToken"> Cancels the request</param>
   /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
   public async Task<ApiResponse<EffectiveProfilesResponse>> GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, CancellationToken cancellationToken = default) {
      // Same null-only validation as the synchronous version; nothing is sent on failure.
      if (segmentId == null) {
         throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentEffectiveProfiles");
      }
      RequestOptions requestOptions = new RequestOptions();
      string[] contentTypes = new string[0];
      string[] accepts = new string[] { "application/json" };
      string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
      if (contentType != null) {
         requestOptions.HeaderParameters.Add("Content-Type", contentType);
      }
      string accept = ClientUtils.SelectHeaderAccept(accepts);
      if (accept != null) {
         requestOptions.HeaderParameters.Add("Accept", accept);
      }
      requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      if (enforcementPointPath != null) {
         requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
      }
      if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
         requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
         requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
         requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // The cancellation token reaches only this call. ConfigureAwait(false) keeps the
      // continuation off the caller's context.
      ApiResponse<EffectiveProfilesResponse> response = await AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/effective-profiles", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null) {
         Exception error = ExceptionFactory("GlobalInfraListInfraSegmentEffectiveProfiles", response);
         if (error != null) {
            throw error;
         }
      }
      return response;
   }

   /// <summary>
   /// This API provides the list of effective filters and profiles for the
   /// given segment and given port.
   /// </summary>
   /// <param name="segmentId"> (required)</param>
   /// <param name="portId"> (required)</param>
   /// <param name="enforcementPointPath"> Enforcement Point path</param>
   /// <returns>EffectiveProfilesResponse</returns>
   public EffectiveProfilesResponse GlobalInfraListInfraSegmentPortsEffectiveProfiles(string segmentId, string portId, string enforcementPointPath = null) {
      // This call requires both segmentId and portId, and the argument order must match the
      // WithHttpInfo signature, since both are strings and would swap silently.
      return GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(segmentId, portId, enforcementPointPath).Data;
   }
}
}
