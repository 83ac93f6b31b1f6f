using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints for ConnectivityStatisticsAPIs/ConnectivityStatistics
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRoutesListResult</returns>
        public ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The three identifier checks run before any request state is built, so a null
            // identifier fails on the client with a 400-coded ApiException and no call reaches the
            // server. An empty string is not null and passes through to the path.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // create path and map variables
            RequestOptions requestOptions = new RequestOptions();
            // A GET here sends no body, so no request content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value. With an
            // empty list that depends on ClientUtils.SelectHeaderContentType.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so the response is read as BgpNeighborRoutesListResult. The
            // CSV variants offer "text/csv" instead.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These names must match the braces in the request path exactly, or the placeholders
            // stay unfilled. Example: "tier-0-id" fills "{tier-0-id}".
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Each optional filter is sent only when non-null. Leaving one out lets the server
            // apply its own default; for example, page_size falls back to the documented 1000.
            if (count != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            // The cursor is the opaque value from the previous result page. Pass it back unchanged
            // to get the next page, or leave it null to start from the first page.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // page_size is a ulong, so a negative size cannot be sent. Zero is not checked here
            // and is passed to the server as given.
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, "admin" with
                // "pw" gives "admin:pw", which is sent as "Basic YWRtaW46cHc=". This header is
                // added only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here with its configured prefix and sent under the header
                // name "ApiKeyAuth", not under Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes an Authorization entry. When a username, a password and an
                // access token are all set, it follows the Basic entry added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", requestOptions, this.Configuration);
            // ExceptionFactory lets the caller turn a finished response into an exception. When it
            // is unset or returns null, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers. The wrappers without
            // "WithHttpInfo" return only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. The same cancellation token is passed through to the HTTP
             // call.
             ApiResponse<BgpNeighborRoutesListResult> localVarResponse = await GetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRoutesListResult>> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // create path and map variables
            RequestOptions requestOptions = new RequestOptions();
            // As in the synchronous variant, no request body is sent, so no content type is
            // offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the BgpNeighborRoutesListResult result type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These names must match the placeholders in the request path below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // As in the synchronous variant, only non-null filters are sent, so the server
            // defaults apply to the rest.
            if (count != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            // Pass back the cursor from the previous page to continue paging.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // The unsigned type rules out a negative page size. Zero is passed to the server
            // unchecked.
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own "ApiKeyAuth" header, alongside any Authorization
                // entry.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With a username, a password and an access token all set, this is a second
                // Authorization entry after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited call finishes. A cancelled request
            // surfaces from the await before reaching this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service in csv format. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only the Data, so the status and headers are dropped. Use the
            // WithHttpInfo variant to keep them.
            ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service in csv format. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        public ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // create path and map variables
            RequestOptions requestOptions = new RequestOptions();
            // As in the JSON variants, no request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // Only "text/csv" is offered, so the server is asked for the CSV rendering that
            // BgpNeighborRouteDetailsInCsvFormat holds.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These must match the placeholders in the path below, which also carries
            // "?format=csv".
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // These optional parameters are added alongside the "format=csv" query that is already
            // part of the path string.
            if (count != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            // The cursor paging works the same way as in the JSON call.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // The unsigned page size rules out negative values. Zero is not checked here.
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth" with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second Authorization entry
                // after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", requestOptions, this.Configuration);
            // The error name passed to the factory is the CSV operation's own, so handlers can
            // tell the two formats apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. The plain CSV wrapper returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service in csv format. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through to the HTTP call, and the continuation
             // does not resume on the caller's context.
             ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the List of all routes advertised to a BGP neighbor on gateway&#39;s locale service in csv format. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // create path and map variables
            RequestOptions requestOptions = new RequestOptions();
            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // Only CSV is accepted, matching the result type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These must match the placeholders in the path below, which also carries
            // "?format=csv".
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Only non-null filters are sent, so the server defaults apply to the rest.
            if (count != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            // The cursor from the previous page continues the listing.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // The unsigned page size rules out negative values.
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key uses its own header name, separate from Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this is a second Authorization entry after
                // the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the List of all routes received from a BGP neighbor on gateway&#39;s locale service. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public BgpNeighborRoutesListResult GetTier0BgpNeighborRoutes(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This call reads routes received from the neighbor ("/routes"), not the routes
            // advertised to it. Only the Data is returned.
            ApiResponse<BgpNeighborRoutesListResult> localVarResponse = GetTier0BgpNeighborRoutesWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the List of all routes received from a BGP neighbor on gateway&#39;s locale service. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRoutesListResult</returns>
        public ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");

            // create path and map variables
            RequestOptions requestOptions = new RequestOptions();
            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted. The result shares BgpNeighborRoutesListResult with the
            // advertised-routes call.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These must match the placeholders in the "/routes" path below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Only non-null filters are sent, so the server defaults apply to the rest.
            if (count != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            // Pass the cursor from the previous page to continue paging.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // The unsigned page size rules out negative values. Zero is passed to the server
            // unchecked.
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth" with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second Authorization entry
                // after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", requestOptions, this.Configuration);
            // When the factory is unset or returns null, any status is returned to the caller
            // without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the List of all routes received from a BGP neighbor on gateway&#39;s locale service. Performs an implicit refresh. Returned routes are in sorted order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">LocaleServices identifier</param>
        /// <param name="neighborId">BGP Neighbor identifier</param>
        /// <param name="count">Count (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP Neighbor&#39;s IP address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The received-routes call runs asynchronously, and the token is passed through. Only
             // the Data is returned.
             ApiResponse<BgpNeighborRoutesListResult> localVarResponse = await GetTier0BgpNeighborRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
