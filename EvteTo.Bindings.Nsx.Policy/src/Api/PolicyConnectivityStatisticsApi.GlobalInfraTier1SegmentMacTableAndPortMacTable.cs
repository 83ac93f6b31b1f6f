using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
  {
    /// <summary>
    /// Returns all VM/VIF pair which are connected to given NSX segment and L3 forwarding
    /// related details. See section Response Parameters for Realized Layer-3 Forwarding of
    /// NSX Administration Guide for more information about L3 forwarding related details.
    /// See section Response Parameters for Realized Layer-2 Bridging of NSX Administration
    /// Guide for more information about L2 bridging related details
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in the given enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in
    /// query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return
    /// fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SegmentMacAddressListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>> GlobalInfraGetTier1SegmentMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
      
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // Required path values are checked locally before any request is built, and a null value
        // fails with status 400 without contacting the server. Only null is rejected here; an
        // empty string passes and is placed into the path as is.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTable");
      }
      
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTable");
      }
      
      // A fresh RequestOptions is built for every call, so headers and parameters from one call
      // never carry over to the next.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
        new EvteTo.Binding.OpenApi.Client.RequestOptions();
      
      
      
      // This is a GET with no request body, so no content type is offered. Content-Type is only
      // added when the selector returns a non-null value for the empty list.
      String[] _contentTypes = new String[] {
        
      };
      
      // to determine the Content-Type header
      String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils
        .SelectHeaderContentType(_contentTypes);
      if (_contentTypeSelected != null)
      {
        requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
      }
      
      
      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      // The JSON variant asks only for application/json, so the result can be deserialized into
      // the paged list model.
      var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_accept != null)
      {
        requestOptions.HeaderParameters.Add("Accept", _accept);
      }
      
      
      // The names "tier-1-id" and "segment-id" must match the placeholders in the route template
      // passed to GetAsync below. A renamed placeholder would leave the braces unfilled in the
      // URL.
      requestOptions.PathParameters2.Add(new PathParameter(
        "tier-1-id", tier1Id.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "segment-id", segmentId.ToString(),false, false));
      
      
      // Each optional filter is sent only when it is non-null, so omitted values fall back to the
      // server's own defaults. For example, page_size is documented to default to 1000 when it is
      // absent.
      if (cursor != null)
      {
        // The cursor should be the value supplied by the previous result page. Leaving it null
        // requests the first page.
        requestOptions.QueryParameters2.Add(
          new QueryParameter("cursor", cursor, "form", true));
      }
      if (enforcementPointPath != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("enforcement_point_path", enforcementPointPath, "form",
          true));
      }
      if (includedFields != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("included_fields", includedFields, "form", true));
      }
      if (pageSize != null)
      {
        // The ulong? value is passed as an object, so its string form depends on the
        // QueryParameter formatting, not on this method.
        requestOptions.QueryParameters2.Add(
          new QueryParameter("page_size", pageSize, "form", true));
      }
      if (sortAscending != null)
      {
        // A false value is still sent, because only null is skipped. Passing false therefore
        // explicitly requests a descending order instead of leaving the server default in place.
        requestOptions.QueryParameters2.Add(
          new QueryParameter("sort_ascending", sortAscending, "form", true));
      }
      if (sortBy != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("sort_by", sortBy, "form", true));
      }
      if (source != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) &&
        Configuration.Password != null &&
        Configuration.Password.Length > 0)
      {
        // The Basic value is the Base64 of "username:password". For example, username "a" and
        // password "b" give "a:b", which encodes to "YTpi", so the header becomes "Basic YTpi".
        // The block is skipped when either the username is null or empty or the password is null
        // or has zero length, so a half-filled configuration sends no Basic header at all.
        requestOptions.HeaderParameters.Add(
          "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
            Configuration.Username + ":" +
            ConvertSecureStringToString(Configuration.Password)));
      }
      
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The key is read through GetApiKeyWithPrefix twice, once for the emptiness test and once
        // for the value. The header is only added when the prefixed key is a non-empty string.
        requestOptions.HeaderParameters.Add("ApiKeyAuth",
          Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BearerTokenAuth) required
      // bearer authentication required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
      {
        // The bearer step runs after the Basic step and writes the same "Authorization" header
        // name. When both a username/password pair and an access token are configured, both blocks
        // try to add that key to the same header collection.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " +
          Configuration.AccessToken);
      }
      
      // make the HTTP request
      var asyncResponse = await this.AsynchronousClient.GetAsync<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>(
        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table",
        requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      
      // ExceptionFactory runs only after the client has returned a response. It may turn that
      // response into an exception. A null factory, or a null result from it, means the response
      // is handed back unchanged, so a non-success status reaches the caller as a normal
      // ApiResponse unless the factory maps it.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory(
          "GlobalInfraGetTier1SegmentMacTable", asyncResponse);
        if (exception != null)
        {
          throw exception;
        }
      }
      
      // The full ApiResponse is returned, so callers of this variant can inspect the status and
      // headers as well as Data.
      return asyncResponse;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <returns>MacAddressCsvListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult
    GlobalInfraGetTier1SegmentMacTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
    {
      // This is the blocking CSV wrapper. It delegates all validation, authentication and error
      // mapping to the WithHttpInfo variant and keeps only the deserialized body.
      EvteTo.Binding.OpenApi.Client.ApiResponse<
        EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse
        = GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfo(tier1Id, segmentId,
        enforcementPointPath, source, transportNodeId);
      // The status code and headers are dropped here. When ExceptionFactory is null or returns
      // null for a failed call, Data is whatever the client produced for that response.
      return localVarResponse.Data;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <returns>ApiResponse of MacAddressCsvListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>
    GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
    {
      
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // The null checks repeat in each WithHttpInfo variant because the Data-only wrappers do no
        // checking of their own.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
      }
      
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
      }
      
      // The CSV endpoints take no cursor, page size, field list or sort options. Only the three
      // filter values can narrow the result.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
        new EvteTo.Binding.OpenApi.Client.RequestOptions();
      
      
      
      // This is a GET without a body, so the content-type list is left empty on purpose.
      String[] _contentTypes = new String[] {
        
      };
      
      // to determine the Content-Type header
      String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils
        .SelectHeaderContentType(_contentTypes);
      if (_contentTypeSelected != null)
      {
        requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
      }
      
      
      // to determine the Accept header
      String[] _accepts = new String[] {
        "text/csv"
      };
      // The Accept header asks for text/csv. The route literal below also carries format=csv, so
      // both the header and the query ask the server for CSV.
      var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_accept != null)
      {
        requestOptions.HeaderParameters.Add("Accept", _accept);
      }
      
      
      // The placeholder names must match "{tier-1-id}" and "{segment-id}" in the CSV route.
      requestOptions.PathParameters2.Add(new PathParameter(
        "tier-1-id", tier1Id.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "segment-id", segmentId.ToString(),false, false));
      
      
      // The filters are appended as form-style query parameters next to the format=csv already
      // written into the route string.
      if (enforcementPointPath != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("enforcement_point_path", enforcementPointPath, "form",
          true));
      }
      if (source != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) &&
        Configuration.Password != null &&
        Configuration.Password.Length > 0)
      {
        // This builds the same Basic header as the JSON variants: Base64 of "username:password",
        // added only when both parts are non-empty.
        requestOptions.HeaderParameters.Add(
          "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
            Configuration.Username + ":" +
            ConvertSecureStringToString(Configuration.Password)));
      }
      
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The prefixed API key is sent under the header name "ApiKeyAuth" when it is non-empty.
        requestOptions.HeaderParameters.Add("ApiKeyAuth",
          Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BearerTokenAuth) required
      // bearer authentication required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
      {
        // The bearer token is checked after Basic and uses the same header name.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " +
          Configuration.AccessToken);
      }
      
      // make the HTTP request
      var response =
        this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>(
        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv",
        requestOptions, this.Configuration);
      
      // When a factory is set, it decides whether this response becomes an exception. It is passed
      // the CSV operation name so it can tell the operations apart.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory(
          "GlobalInfraGetTier1SegmentMacTableInCsv", response);
        if (exception != null)
        {
          throw exception;
        }
      }
      
      // The raw ApiResponse of the CSV model is returned without any further processing.
      return response;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of MacAddressCsvListResult</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>
    GlobalInfraGetTier1SegmentMacTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    
    {
      // This is the async Data-only CSV wrapper. The cancellation token is passed through so a
      // cancelled token can abort the underlying request.
      EvteTo.Binding.OpenApi.Client.ApiResponse<
        EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse
        = await GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(tier1Id,
        segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
      // Only the body is kept, and the HTTP status and headers are discarded.
      return localVarResponse.Data;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (MacAddressCsvListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>>
    GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
      
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // Validation happens before the request is built, so a null id fails with 400 even when
        // the token is already cancelled.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
      }
      
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
      }
      
      // Each call gets its own options, so concurrent async calls on one instance do not share
      // header or parameter collections.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
        new EvteTo.Binding.OpenApi.Client.RequestOptions();
      
      
      
      // There is no body, so there is no Content-Type candidate.
      String[] _contentTypes = new String[] {
        
      };
      
      // to determine the Content-Type header
      String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils
        .SelectHeaderContentType(_contentTypes);
      if (_contentTypeSelected != null)
      {
        requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
      }
      
      
      // to determine the Accept header
      String[] _accepts = new String[] {
        "text/csv"
      };
      // CSV is requested both through this Accept value and through the format=csv in the route.
      var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_accept != null)
      {
        requestOptions.HeaderParameters.Add("Accept", _accept);
      }
      
      
      // These placeholder names are tied to the route template string used for this request.
      requestOptions.PathParameters2.Add(new PathParameter(
        "tier-1-id", tier1Id.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "segment-id", segmentId.ToString(),false, false));
      
      
      // These are the same three optional filters as the blocking CSV variant. Null values are
      // left out of the query.
      if (enforcementPointPath != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("enforcement_point_path", enforcementPointPath, "form",
          true));
      }
      if (source != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) &&
        Configuration.Password != null &&
        Configuration.Password.Length > 0)
      {
        // Basic credentials are added only when the username is non-empty and the password is
        // non-null with Length above zero.
        requestOptions.HeaderParameters.Add(
          "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
            Configuration.Username + ":" +
            ConvertSecureStringToString(Configuration.Password)));
      }
      
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The prefixed key is sent in the "ApiKeyAuth" header.
        requestOptions.HeaderParameters.Add("ApiKeyAuth",
          Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BearerTokenAuth) required
      // bearer authentication required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
      {
        // Bearer is tested last and targets the same "Authorization" name as Basic.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " +
          Configuration.AccessToken);
      }
      
      // make the HTTP request
      var asyncResponse = await this.AsynchronousClient.GetAsync<
        EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>(
        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv",
        requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      
      // The factory sees the response only after the awaited call completes, so cancellation and
      // transport errors from the client surface before this point.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory(
          "GlobalInfraGetTier1SegmentMacTableInCsv", asyncResponse);
        if (exception != null)
        {
          throw exception;
        }
      }
      
      // The caller receives the full response, including the status code and headers.
      return asyncResponse;
      
    }
    
    /// <summary>
    /// Returns VM/VIF pair(s) which are connected to given NSX segment port and L3
    /// forwarding related details. See section Response Parameters for Realized Layer-3
    /// Forwarding of NSX Administration Guide for more information about L3 forwarding
    /// related details. See section Response Parameters for Realized Layer-2 Bridging of
    /// NSX Administration Guide for more information about L2 bridging related details
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in the given enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in
    /// query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return
    /// fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <returns>SegmentPortMacAddressListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult
    GlobalInfraGetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
    {
      // This is the blocking Data-only wrapper for the port-level table. All checks and
      // authentication live in the WithHttpInfo variant.
      EvteTo.Binding.OpenApi.Client.ApiResponse<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>
        localVarResponse =
        GlobalInfraGetTier1SegmentPortMacTableWithHttpInfo(tier1Id, segmentId,
        portId, cursor, enforcementPointPath, includedFields, pageSize,
        sortAscending, sortBy, source, transportNodeId);
      // Returning only Data hides the next-page cursor headers but not the body. Any cursor in the
      // result model stays available to the caller for the next call.
      return localVarResponse.Data;
      
    }
    
    /// <summary>
    /// Returns VM/VIF pair(s) which are connected to given NSX segment port and L3
    /// forwarding related details. See section Response Parameters for Realized Layer-3
    /// Forwarding of NSX Administration Guide for more information about L3 forwarding
    /// related details. See section Response Parameters for Realized Layer-2 Bridging of
    /// NSX Administration Guide for more information about L2 bridging related details
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in the given enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in
    /// query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return
    /// fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>
    GlobalInfraGetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
    {
      
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // The port-level calls need three path values. Each one is checked for null in turn, so
        // the first missing value decides the message in the exception.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
      }
      
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
      }
      
      // verify the required parameter 'portId' is set
      if (portId == null)
      {
        // portId is checked last. It feeds the "{port-id}" placeholder, which only the port routes
        // contain.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
      }
      
      // Each call builds its own request options.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
        new EvteTo.Binding.OpenApi.Client.RequestOptions();
      
      
      
      // GET without a body, so the content-type list is empty.
      String[] _contentTypes = new String[] {
        
      };
      
      // to determine the Content-Type header
      String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils
        .SelectHeaderContentType(_contentTypes);
      if (_contentTypeSelected != null)
      {
        requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
      }
      
      
      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      // JSON is requested so the response can be read into the paged port model.
      var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_accept != null)
      {
        requestOptions.HeaderParameters.Add("Accept", _accept);
      }
      
      
      // The three path names must match the route placeholders "{tier-1-id}", "{segment-id}" and
      // "{port-id}".
      requestOptions.PathParameters2.Add(new PathParameter(
        "tier-1-id", tier1Id.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "segment-id", segmentId.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "port-id", portId.ToString(),false, false));
      
      
      // Pass the cursor from the previous page to continue a listing. Null starts from the first
      // page.
      if (cursor != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("cursor", cursor, "form", true));
      }
      if (enforcementPointPath != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("enforcement_point_path", enforcementPointPath, "form",
          true));
      }
      if (includedFields != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("included_fields", includedFields, "form", true));
      }
      // Only a non-null page size is sent. The server may still return fewer records than
      // requested.
      if (pageSize != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("page_size", pageSize, "form", true));
      }
      // False is sent explicitly, because only null is omitted.
      if (sortAscending != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("sort_ascending", sortAscending, "form", true));
      }
      if (sortBy != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("sort_by", sortBy, "form", true));
      }
      if (source != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) &&
        Configuration.Password != null &&
        Configuration.Password.Length > 0)
      {
        // Basic authentication is applied only when both the username and the password are
        // non-empty.
        requestOptions.HeaderParameters.Add(
          "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
            Configuration.Username + ":" +
            ConvertSecureStringToString(Configuration.Password)));
      }
      
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The prefixed key goes into the "ApiKeyAuth" header when it is present.
        requestOptions.HeaderParameters.Add("ApiKeyAuth",
          Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BearerTokenAuth) required
      // bearer authentication required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
      {
        // Bearer is checked after Basic, under the same header name.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " +
          Configuration.AccessToken);
      }
      
      // make the HTTP request
      var response = this.Client.Get<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>(
        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table",
        requestOptions, this.Configuration);
      
      // The factory gets the port operation name and may convert the response into an exception. A
      // null result passes the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory(
          "GlobalInfraGetTier1SegmentPortMacTable", response);
        if (exception != null)
        {
          throw exception;
        }
      }
      
      // The full response is returned to the caller.
      return response;
      
    }
    
    /// <summary>
    /// Returns VM/VIF pair(s) which are connected to given NSX segment port and L3
    /// forwarding related details. See section Response Parameters for Realized Layer-3
    /// Forwarding of NSX Administration Guide for more information about L3 forwarding
    /// related details. See section Response Parameters for Realized Layer-2 Bridging of
    /// NSX Administration Guide for more information about L2 bridging related details
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in the given enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in
    /// query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return
    /// fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentPortMacAddressListResult</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>
    GlobalInfraGetTier1SegmentPortMacTableAsync(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    
    {
      // This is the async Data-only port wrapper. The cancellation token flows to the request, and
      // ConfigureAwait(false) keeps the continuation off the caller's context.
      EvteTo.Binding.OpenApi.Client.ApiResponse<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>
        localVarResponse =
        await GlobalInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(
        tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields,
        pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
      // Status and headers are discarded, and only the model is returned.
      return localVarResponse.Data;
      
    }
    
    /// <summary>
    /// Returns VM/VIF pair(s) which are connected to given NSX segment port and L3
    /// forwarding related details. See section Response Parameters for Realized Layer-3
    /// Forwarding of NSX Administration Guide for more information about L3 forwarding
    /// related details. See section Response Parameters for Realized Layer-2 Bridging of
    /// NSX Administration Guide for more information about L2 bridging related details
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in the given enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in
    /// query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return
    /// fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>> GlobalInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
      
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // Null path values fail locally with 400 before any network activity takes place.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
      }
      
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
      }
      
      // verify the required parameter 'portId' is set
      if (portId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
      }
      
      // A new options object is created per call, so parallel async calls stay independent.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
        new EvteTo.Binding.OpenApi.Client.RequestOptions();
      
      
      
      // This is a body-less GET.
      String[] _contentTypes = new String[] {
        
      };
      
      // to determine the Content-Type header
      String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils
        .SelectHeaderContentType(_contentTypes);
      if (_contentTypeSelected != null)
      {
        requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
      }
      
      
      // to determine the Accept header
      String[] _accepts = new String[] {
        "application/json"
      };
      // Only application/json is accepted.
      var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_accept != null)
      {
        requestOptions.HeaderParameters.Add("Accept", _accept);
      }
      
      
      // The placeholder names are bound to the port route string passed to GetAsync.
      requestOptions.PathParameters2.Add(new PathParameter(
        "tier-1-id", tier1Id.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "segment-id", segmentId.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "port-id", portId.ToString(),false, false));
      
      
      // The optional paging, sorting and filtering values are added only when they are non-null.
      if (cursor != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("cursor", cursor, "form", true));
      }
      if (enforcementPointPath != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("enforcement_point_path", enforcementPointPath, "form",
          true));
      }
      if (includedFields != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("included_fields", includedFields, "form", true));
      }
      // A null page size leaves the server default in force, documented as 1000.
      if (pageSize != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("page_size", pageSize, "form", true));
      }
      // An explicit false is still sent.
      if (sortAscending != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("sort_ascending", sortAscending, "form", true));
      }
      if (sortBy != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("sort_by", sortBy, "form", true));
      }
      if (source != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) &&
        Configuration.Password != null &&
        Configuration.Password.Length > 0)
      {
        // The Basic header is Base64 of "username:password", for example "a:b" becomes "YTpi".
        requestOptions.HeaderParameters.Add(
          "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
            Configuration.Username + ":" +
            ConvertSecureStringToString(Configuration.Password)));
      }
      
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The prefixed key is sent in the "ApiKeyAuth" header.
        requestOptions.HeaderParameters.Add("ApiKeyAuth",
          Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BearerTokenAuth) required
      // bearer authentication required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
      {
        // Bearer comes last and shares the "Authorization" name with Basic.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " +
          Configuration.AccessToken);
      }
      
      // make the HTTP request
      var asyncResponse = await this.AsynchronousClient.GetAsync<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>(
        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table",
        requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      
      // The factory runs only after the awaited request completes.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory(
          "GlobalInfraGetTier1SegmentPortMacTable", asyncResponse);
        if (exception != null)
        {
          throw exception;
        }
      }
      
      // The full response is returned.
      return asyncResponse;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <returns>SegmentPortMacAddressCsvListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult
    GlobalInfraGetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
    {
      // This is the blocking Data-only wrapper for the port CSV table, and it delegates everything
      // else.
      EvteTo.Binding.OpenApi.Client.ApiResponse<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>
        localVarResponse =
        GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(tier1Id, segmentId,
        portId, enforcementPointPath, source, transportNodeId);
      // Only the CSV model is returned.
      return localVarResponse.Data;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>
    GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
    {
      
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // Each of the three ids is checked for null, and the first missing one raises 400.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
      }
      
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
      }
      
      // verify the required parameter 'portId' is set
      if (portId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
          "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
      }
      
      // The port CSV call has no paging or sort options, only the three filters.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
        new EvteTo.Binding.OpenApi.Client.RequestOptions();
      
      
      
      // No body, so no content type is offered.
      String[] _contentTypes = new String[] {
        
      };
      
      // to determine the Content-Type header
      String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils
        .SelectHeaderContentType(_contentTypes);
      if (_contentTypeSelected != null)
      {
        requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
      }
      
      
      // to determine the Accept header
      String[] _accepts = new String[] {
        "text/csv"
      };
      // text/csv is requested here, and format=csv is also written into the route literal.
      var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (_accept != null)
      {
        requestOptions.HeaderParameters.Add("Accept", _accept);
      }
      
      
      // These names must match the three placeholders in the port CSV route.
      requestOptions.PathParameters2.Add(new PathParameter(
        "tier-1-id", tier1Id.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "segment-id", segmentId.ToString(),false, false));
      requestOptions.PathParameters2.Add(new PathParameter(
        "port-id", portId.ToString(),false, false));
      
      
      // Null filters are left out of the query.
      if (enforcementPointPath != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("enforcement_point_path", enforcementPointPath, "form",
          true));
      }
      if (source != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("source", source, "form", true));
      }
      if (transportNodeId != null)
      {
        requestOptions.QueryParameters2.Add(
          new QueryParameter("transport_node_id", transportNodeId, "form", true));
      }
      
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) &&
        Configuration.Password != null &&
        Configuration.Password.Length > 0)
      {
        // The Basic header is added only when both credentials are non-empty.
        requestOptions.HeaderParameters.Add(
          "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
            Configuration.Username + ":" +
            ConvertSecureStringToString(Configuration.Password)));
      }
      
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The "ApiKeyAuth" header is added when the prefixed key is non-empty.
        requestOptions.HeaderParameters.Add("ApiKeyAuth",
          Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (BearerTokenAuth) required
      // bearer authentication required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
      {
        // Bearer is checked after Basic, using the same header name.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " +
          Configuration.AccessToken);
      }
      
      // make the HTTP request
      var response = this.Client.Get<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>(
        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv",
        requestOptions, this.Configuration);
      
      // The factory receives the port CSV operation name and decides whether the response becomes
      // an exception.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory(
          "GlobalInfraGetTier1SegmentPortMacTableInCsv", response);
        if (exception != null)
        {
          throw exception;
        }
      }
      
      // The raw response is returned.
      return response;
      
    }
    
    /// <summary>
    /// Get MAC addresses implies to get Tier1 realization on edge, so this should be
    /// avoided to get too frequently for stats purpose. Characteristics Multiple paginated
    /// API calls can util MAC addresses for a VM vnic are exhausted.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="enforcementPointPath">MACs on tunnel port in given enforcement point (optional)</param>
    /// <param name="source">MACs learned from given source (optional)</param>
    /// <param name="transportNodeId">MACs on tunnel port created with remote node id (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>
    GlobalInfraGetTier1SegmentPortMacTableInCsvAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    
    {
      // This wrapper awaits the async WithHttpInfo variant of the port CSV call. That variant is
      // not defined in this class, and the cancellation token is passed through to it.
      EvteTo.Binding.OpenApi.Client.ApiResponse<
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>
        localVarResponse =
        await GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(
        tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
      // Only the deserialized CSV model reaches the caller.
      return localVarResponse.Data;
      
    }
  }
}
