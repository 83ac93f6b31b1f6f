using System;

using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Class for PolicyConnectivityStatisticsApi. 
    /// </summary>
    
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
      /// <summary>
      /// Returns the ARP proxy table for the downlink port of a tier-1 gateway segment on the edge nodes.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier-1 Gateway ID</param>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="source">Source type of the ARP entries (optional)</param>
      /// <param name="transportNodeId">Transport Node ID (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
      /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
          throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
          throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");

        // A fresh RequestOptions is built per call, so headers and parameters never leak between
        // requests on the same instance.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The list is empty because this GET sends no request body.
        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String[] _accepts = new String[] {
            "application/json"
        };
        // With no declared content types, no Content-Type header is expected to be added.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) 
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // to determine the Accept header
        var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // Only JSON is accepted here. The CSV variants send "text/csv" instead.
        if (localVarHttpHeaderAccepts != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

        // The names "tier-1-id" and "segment-id" must match the placeholders in the URL template
        // passed to GetAsync, or the value is not substituted.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
        // Each optional filter is sent only when non-null, so the server's own defaults apply when
        // it is omitted (for example page_size 1000 and ascending sort). An empty string is still
        // sent.
        if (cursor != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
        if (enforcementPointPath != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        if (includedFields != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
        // pageSize is an unsigned long, so negative page sizes cannot be expressed. Zero is passed
        // through to the server as is.
        if (pageSize != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
        if (sortAscending != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
        if (source != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
        if (transportNodeId != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. For example, user "user" with password "pw" gives "Basic dXNlcjpwdw==".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key goes in a header literally named "ApiKeyAuth", with any configured
            // prefix already applied by GetApiKeyWithPrefix.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever AccessToken is non-empty. This does not depend on
            // whether Basic credentials were also configured above.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without an ExceptionFactory, the caller must check the status code on the returned
        // ApiResponse itself.
        if (ExceptionFactory != null)
        {
            // ExceptionFactory gets the operation name and the raw response. When it returns null
            // the response is handed back unchanged, so a non-success status only turns into an
            // exception if the factory maps it to one.
            Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The full ApiResponse is returned, so the status code and headers stay available to the
        // caller.
        return localVarResponse;
      }

      /// <summary>
      /// Enhanced ARP Table for downlink port of tier-1 gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier-1 Gateway ID</param>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
      /// <param name="source">Source type of the ARP entries (optional)</param>
      /// <param name="transportNodeId">Transport Node ID (optional)</param>
      /// <returns>PolicyArpProxyTableCsvListResult</returns>
      public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
      {
           // Only Data is returned, so the status code and headers of the response are dropped.
           // Use the WithHttpInfo variant when they are needed.
           ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
          return localVarResponse.Data;
      }

      /// <summary>
      /// Enhanced ARP Table for downlink port of tier-1 gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier-1 Gateway ID</param>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
      /// <param name="source">Source type of the ARP entries (optional)</param>
      /// <param name="transportNodeId">Transport Node ID (optional)</param>
      /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
      public  ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
      {
          // verify the required parameter 'tier1Id' is set
           if (tier1Id == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
          // verify the required parameter 'segmentId' is set
           if (segmentId == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

          // The checks above throw ApiException with code 400 before any request is made. They
          // reject only null, so an empty ID still reaches the server.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
  
           string[] _contentTypes = new String[] {
           };
  
           // to determine the Content-Type header
           String[] _accepts = new String[] {
               "text/csv"
           };
           // The format is fixed by "?format=csv" in the path template rather than by a query
           // parameter. The optional filters below are added alongside it.
           var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
           if (localVarContentType != null)
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
  
           // to determine the Accept header
           var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (localVarHttpHeaderAccepts != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
  
          // Both path values are required. They were null-checked above, so these entries are
          // always added.
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // Unlike the JSON variant, this CSV call takes no cursor, paging or sorting arguments,
          // so those are never sent.
          if (enforcementPointPath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (source != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (transportNodeId != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // The Basic header requires a non-empty username and a non-empty SecureString
              // password. The password is converted to plain text only to build the header.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
          }
          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          // oauth required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request
           var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

          // A null result from ExceptionFactory means the response is returned even on an error
          // status.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The ApiResponse is returned with status and headers intact.
          return localVarResponse;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of tier-1 gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier-1 Gateway ID</param>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
      /// <param name="source">Source type of the ARP entries (optional)</param>
      /// <param name="transportNodeId">Transport Node ID (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
      /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvAsync (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
           // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
           // prevents deadlocks when callers block on the task.
           ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
          // Only the deserialized body is returned.
          return localVarResponse.Data;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of tier-1 gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier-1 Gateway ID</param>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
      /// <param name="source">Source type of the ARP entries (optional)</param>
      /// <param name="transportNodeId">Transport Node ID (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
      /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'tier1Id' is set
           if (tier1Id == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
          // verify the required parameter 'segmentId' is set
           if (segmentId == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

          // This is the same request as the synchronous CSV call, but it goes through
          // AsynchronousClient and honours the cancellation token.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
  
           string[] _contentTypes = new String[] {
           };
  
           // to determine the Content-Type header
           String[] _accepts = new String[] {
               "text/csv"
           };
           // No body is sent, so there is no Content-Type to select.
           var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
           if (localVarContentType != null)
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
  
           // to determine the Accept header
           var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (localVarHttpHeaderAccepts != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
  
          // The placeholder names must match "{tier-1-id}" and "{segment-id}" in the path below.
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // Filters are omitted when null, which leaves the server defaults in effect.
          if (enforcementPointPath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (source != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
          if (transportNodeId != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic credentials are added only when both parts are non-empty.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
          }
          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          // oauth required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request
           var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The operation name given to the factory is the CSV one, so error mapping keyed on
          // names treats this call like its synchronous counterpart.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The ApiResponse is returned so callers can inspect the status code.
          return localVarResponse;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.***Deprecated*** in NSX 3.0.2.  use GlobalInfraGetDownlinkPortArpProxiesForTier0SegmentWithHttpInfo instead.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <returns>InterfaceArpTable</returns>
      [Obsolete]
      public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForInfraSegment (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
      {
           // This member is marked Obsolete, and the replacement is named in the summary.
           ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
          // Only the body is returned, without the status code or headers.
          return localVarResponse.Data;
      }

      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.***Deprecated*** in NSX 3.0.2.  use GlobalInfraGetDownlinkPortArpProxiesForTier0SegmentWithHttpInfo instead.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <returns>ApiResponse of InterfaceArpTable</returns>
      [Obsolete]
      public  ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
      {
          // verify the required parameter 'segmentId' is set
           if (segmentId == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegment");

          // Only segmentId is required, because this path has no gateway component.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
  
           string[] _contentTypes = new String[] {
           };
  
           // to determine the Content-Type header
           String[] _accepts = new String[] {
               "application/json"
           };
           // There is no body for this GET, so there is no Content-Type.
           var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
           if (localVarContentType != null)
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
  
           // to determine the Accept header
           var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (localVarHttpHeaderAccepts != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
  
          // "segment-id" must match the placeholder in
          // "/global-infra/segments/{segment-id}/gateway-interface-arp-table".
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // cursor is opaque and should be the value from a previous page. Sending null starts
          // from the first page.
          if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          // When neither edgePath nor hostTransportNodePath is given, the server reports all edge
          // nodes the segment spans.
          if (edgePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
          if (enforcementPointPath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (hostTransportNodePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
          if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          // page_size is sent only when set. Otherwise the server default of 1000 applies, and the
          // server may return fewer.
          if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic credentials are sent only when both the username and the password are
              // non-empty.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
          }
          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          // oauth required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // The bearer token is added whenever AccessToken is non-empty.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request
           var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);

          // The response is returned even on an error status unless the factory produces an
          // exception.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegment", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The full ApiResponse is returned.
          return localVarResponse;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.***Deprecated*** in NSX 3.0.2.  use GlobalInfraGetDownlinkPortArpProxiesForTier0SegmentWithHttpInfo instead.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
      /// <returns>Task of InterfaceArpTable</returns>
      [Obsolete]
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
      {
           // ConfigureAwait(false) keeps the continuation off the caller's context.
           ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
          // Only the deserialized body is returned.
          return localVarResponse.Data;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.***Deprecated*** in NSX 3.0.2.  use GlobalInfraGetDownlinkPortArpProxiesForTier0SegmentWithHttpInfo instead.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
      /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
      [Obsolete]
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'segmentId' is set
           if (segmentId == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegment");

          // This is the same request as the synchronous variant, but asynchronous and cancellable.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
  
           string[] _contentTypes = new String[] {
           };
  
           // to determine the Content-Type header
           String[] _accepts = new String[] {
               "application/json"
           };
           // GET with no body, so no Content-Type is selected.
           var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
           if (localVarContentType != null)
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
  
           // to determine the Accept header
           var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (localVarHttpHeaderAccepts != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
  
          // "segment-id" must match the placeholder in the request path.
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // Optional filters are sent only when non-null.
          if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          if (edgePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
          if (enforcementPointPath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (hostTransportNodePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
          if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic credentials require both a non-empty username and a non-empty password.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
          }
          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          // oauth required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // The bearer token is added whenever one is configured.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request
           var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // A null from ExceptionFactory leaves the response to be returned as is.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegment", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // Status code and headers remain available on the returned ApiResponse.
          return localVarResponse;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <returns>InterfaceArpTableInCsvFormat</returns>
      [Obsolete]
      public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
      {
           // Only the body of the CSV response is returned.
           ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
          // The status code and headers are dropped here.
          return localVarResponse.Data;
      }

      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
      [Obsolete]
      public  ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
      {
          // verify the required parameter 'segmentId' is set
           if (segmentId == null)
           throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv");

          // Only segmentId is required, and it is checked for null only.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
  
           string[] _contentTypes = new String[] {
           };
  
           // to determine the Content-Type header
           String[] _accepts = new String[] {
               "text/csv"
           };
           // No body is sent, so no Content-Type is selected.
           var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
           if (localVarContentType != null)
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
  
           // to determine the Accept header
           var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // "text/csv" asks the server for the CSV representation.
          if (localVarHttpHeaderAccepts != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
  
          // "segment-id" must match the placeholder in the path template below.
          localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
          // This CSV variant still accepts cursor, paging and sorting, and sends each only when
          // non-null.
          if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
          if (edgePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
          if (enforcementPointPath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
          if (hostTransportNodePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
          if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
          if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
          if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
          if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // Basic credentials require both parts to be non-empty.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
          }
          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          // oauth required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // The bearer token is added whenever AccessToken is non-empty.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request
           var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);

          // Errors become exceptions only if the factory returns one.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The full ApiResponse is returned.
          return localVarResponse;
      }
  
      /// <summary>
      /// Enhanced ARP Table for downlink port of Tier-0 Gateway segment on edge nodes which are spanned over segment&#39;s transport zone. If gets called without Edge path and host transport node path then it displays output for all edge nodes on which given segment is spanned over.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="segmentId">Segment ID</param>
      /// <param name="cursor">Opaque cursor provided in the previous query (optional)</param>
      /// <param name="edgePath">Edge path (optional)</param>
      /// <param name="enforcementPointPath">Path of enforcement point. Only &#x60;global-infra&#x60; is allowed for Policy API. (optional)</param>
      /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
      /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
      /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
      /// <param name="sortAscending">(optional, default to true)</param>
      /// <param name="sortBy">Field by which records are sorted (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
      /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
      [Obsolete]
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
      {
           // This awaits the WithHttpInfo variant, which is not shown in this file, and then
           // unwraps its body.
           ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
          // Only the deserialized CSV body is returned.
          return localVarResponse.Data;
      }
    }
}
