using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read Port for Segment attached to Tier1. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id associated with a logical router</param>
        /// <param name="segmentId">segment id of Tier-1 Segment</param>
        /// <param name="portId">port id</param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public ApiResponse<SegmentPort> GlobalInfraGetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");

            // Headers, path values and query values are collected here and passed to the client in
            // a single call. A fresh instance is built for each request, so nothing carries over
            // between calls.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the list is empty. Any Content-Type header is set only if
            // SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each name must match a placeholder in the request path, such as "{tier-1-id}". A
            // name that matches nothing leaves its placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "user:password", so "admin:pw" becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, not in "Authorization", so it
                // can be sent alongside basic or bearer credentials. Any configured prefix is
                // already joined to the key by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials are also set, so
                // both schemes can reach the same header key. Which value goes on the wire depends
                // on how HeaderParameters stores repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPort>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned as is, whatever its status
            // code. The caller must then check the status itself.
            if (ExceptionFactory != null)
            {
                // The factory can turn a completed response into an exception, for example on a
                // non-success status. A null result means the response is returned to the caller
                // unchanged.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Port for Segment attached to Tier1. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id associated with a logical router</param>
        /// <param name="segmentId">segment id of Tier-1 Segment</param>
        /// <param name="portId">port id</param>
        /// <returns>SegmentPort</returns>
        public SegmentPort GlobalInfraGetTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = GlobalInfraGetTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Port for Segment attached to Tier1. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id associated with a logical router</param>
        /// <param name="segmentId">segment id of Tier-1 Segment</param>
        /// <param name="portId">port id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<SegmentPort> GlobalInfraGetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on this task cannot deadlock waiting for that context.
            ApiResponse<SegmentPort> localVarResponse = await GlobalInfraGetTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned here, so the status code and headers are
            // dropped. Use the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Port for Segment attached to Tier1. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id associated with a logical router</param>
        /// <param name="segmentId">segment id of Tier-1 Segment</param>
        /// <param name="portId">port id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPort>> GlobalInfraGetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");

            // The asynchronous variant builds the request in the same order as the synchronous
            // one, and only the client call differs. Keep the two in step when either one changes.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When basic credentials are also configured, this is a second "Authorization"
                // entry under the same key, just as in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPort>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one used by the
                // synchronous variant, so both paths are classified the same way.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Segments added under Infra. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Allow to filter results based on Segment Type (optional)</param>
        /// Segment Type
        /// 
        /// ROOT  
        /// DISCONNECTED  
        /// Available since 2.3.0  
        /// ISOLATED  
        /// Available since 3.0.0  
        /// 
        /// Available since 2.3.0
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentListResult</returns>
        public SegmentListResult GlobalInfraListAllInfraSegments(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentType = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<SegmentListResult> localVarApiResponse = GlobalInfraListAllInfraSegmentsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy);
            // Data may be null when an ExceptionFactory lets a failed response through, so callers
            // should not assume a result.
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Segments added under Infra. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Allow to filter results based on Segment Type (optional)</param>
        /// Segment Type
        /// 
        /// ROOT  
        /// DISCONNECTED  
        /// Available since 2.3.0  
        /// ISOLATED  
        /// Available since 3.0.0  
        /// 
        /// Available since 2.3.0
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentListResult</returns>
        public ApiResponse<SegmentListResult> GlobalInfraListAllInfraSegmentsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentType = default, bool? sortAscending = default, string sortBy = default)
        {
            // This listing has no path parameters, so the request URL is a fixed path plus
            // whatever query values are set below.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Every optional filter is added only when it is non-null, so an omitted argument
            // leaves the server default in place, for example a page size of 1000. An empty string
            // is not null and is still sent.
            if (cursor != null)
            {
                // The cursor is the opaque value from the previous result page. It is passed
                // through as given and never parsed here.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A bool? goes on the wire as a query value only when it is set. Null means the
                // parameter is absent, which is not the same as sending false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // The ulong type rules out negative page sizes. Zero, or a value above what the
                // server allows, is still sent as given.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (segmentType != null)
            {
                // segmentType is free text, so values are not checked against the documented
                // segment types before the request is sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_type", segmentType, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentListResult>("/global-infra/segments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAllInfraSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Segments added under Infra. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Allow to filter results based on Segment Type (optional)</param>
        /// Segment Type
        /// 
        /// ROOT  
        /// DISCONNECTED  
        /// Available since 2.3.0  
        /// ISOLATED  
        /// Available since 3.0.0  
        /// 
        /// Available since 2.3.0
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentListResult</returns>
        public async System.Threading.Tasks.Task<SegmentListResult> GlobalInfraListAllInfraSegmentsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<SegmentListResult> localVarResponse = await GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Segments added under Infra. (Available in NSX version 3.2.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Allow to filter results based on Segment Type (optional)</param>
        /// Segment Type
        /// 
        /// ROOT  
        /// DISCONNECTED  
        /// Available since 2.3.0  
        /// ISOLATED  
        /// Available since 3.0.0  
        /// 
        /// Available since 2.3.0
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentListResult>> GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The same null-means-omit rule applies in the asynchronous variant. Keep the query
            // names identical to the synchronous one.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (segmentType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_type", segmentType, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentListResult>("/global-infra/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This operation name matches the synchronous listing, so the ExceptionFactory
                // handles both in the same way.
                Exception exception = ExceptionFactory("GlobalInfraListAllInfraSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all Tier0 route map objects (Available in NSX version 3.0.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 Router ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0RouteMapListResult</returns>
        public Tier0RouteMapListResult GlobalInfraListAllRouteMaps(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<Tier0RouteMapListResult> localVarApiResponse = GlobalInfraListAllRouteMapsWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// List all Tier0 route map objects (Available in NSX version 3.0.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 Router ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0RouteMapListResult</returns>
        public ApiResponse<Tier0RouteMapListResult> GlobalInfraListAllRouteMapsWithHttpInfo(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListAllRouteMaps");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // tier0Id has already been checked for null, so the path parameter is always filled.
            // An empty string is not rejected, though, and would leave an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0RouteMapListResult>("/global-infra/tier-0s/{tier-0-id}/route-maps", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the route map listing's operation name. Changing this
                // string changes how any name-based handling treats this call.
                Exception exception = ExceptionFactory("GlobalInfraListAllRouteMaps", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all Tier0 route map objects (Available in NSX version 3.0.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 Router ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMapListResult</returns>
        public async System.Threading.Tasks.Task<Tier0RouteMapListResult> GlobalInfraListAllRouteMapsAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<Tier0RouteMapListResult> localVarResponse = await GlobalInfraListAllRouteMapsWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier0 route map objects (Available in NSX version 3.0.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 Router ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0RouteMapListResult>> GlobalInfraListAllRouteMapsWithHttpInfoAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListAllRouteMaps");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This path value is filled from tier0Id, which was checked for null above. An empty
            // string still passes that check.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0RouteMapListResult>("/global-infra/tier-0s/{tier-0-id}/route-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This name must stay the same as the synchronous route map call so that error
                // handling matches across both variants.
                Exception exception = ExceptionFactory("GlobalInfraListAllRouteMaps", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of BFD Profiles. (Available in NSX version 2.3.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BfdProfileListResult</returns>
        public BfdProfileListResult GlobalInfraListBfdProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<BfdProfileListResult> localVarApiResponse = GlobalInfraListBfdProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// Paginated list of BFD Profiles. (Available in NSX version 2.3.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BfdProfileListResult</returns>
        public ApiResponse<BfdProfileListResult> GlobalInfraListBfdProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The BFD profile listing takes no required arguments, so there is no null check and
            // every parameter is optional.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // A cursor from one query should be sent together with the same sort and filter values
            // that produced it.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // page_size is sent only when set. Otherwise the server uses its own default,
                // documented as 1000.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BfdProfileListResult>("/global-infra/bfd-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraListBfdProfile" for this call. Keep this in step
                // with any handling that matches on the operation name.
                Exception exception = ExceptionFactory("GlobalInfraListBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of BFD Profiles. (Available in NSX version 2.3.0 onwards.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BfdProfileListResult</returns>
        public async System.Threading.Tasks.Task<BfdProfileListResult> GlobalInfraListBfdProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // This returns only the body. The awaited call already runs any ExceptionFactory, so
            // errors surface here as thrown exceptions.
            ApiResponse<BfdProfileListResult> localVarResponse = await GlobalInfraListBfdProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
