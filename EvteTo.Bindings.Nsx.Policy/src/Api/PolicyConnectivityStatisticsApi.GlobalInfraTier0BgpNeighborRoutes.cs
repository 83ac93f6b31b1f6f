using System;
using System.Threading;
using System.Threading.Tasks;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Security;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Retrieves routes details in CSV format received from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made through the same instance.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes;
            string localVarHttpContentType;

            // A GET carries no body, so no content type is offered. The header is only added if
            // the selector still returns one.
            localVarHttpContentTypes = new string[] {
            };
            localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "text/csv"
                };
            // Only "text/csv" is offered, which matches the "format=csv" in the path. Keep both in
            // step, or the server may answer in a format the CSV model cannot read.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // Path values are required and were null-checked above. An empty string is not
            // rejected, though, and would leave an empty segment in the path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Optional filters are sent only when given, so null leaves the server default in
            // place. Zero, false and empty strings are real values and are still sent, for example
            // count=0, sort_ascending=false or cursor="".
            if (count.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            // Pass back the cursor from the previous page unchanged to get the next page. Leaving
            // it null starts from the first page.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // page_size is unsigned, so a negative size cannot be passed. The server may still
            // return fewer rows than asked for.
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with any
                // configured prefix already joined on by GetApiKeyWithPrefix. It is sent alongside
                // Basic or bearer credentials rather than instead of them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Basic and bearer both write the "Authorization" header, so if a username,
                // password and access token are all configured this is a second Add under the same
                // key. Whether that throws, replaces or duplicates the Basic value depends on
                // HeaderParameters. The Basic value is "Basic " plus Base64 of
                // "username:password", so "ann:pw" becomes "Basic YW5uOnB3"; it is only built when
                // both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The path template already carries "?format=csv", and the query parameters added
            // above are joined onto it by the client. The placeholder names in braces must match
            // the PathParameter names exactly, or the braces stay in the URL.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", requestOptions, this.Configuration);

            // With no ExceptionFactory set, nothing here turns a failed status into an exception.
            // The response is handed back as received, and callers must check its status
            // themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat", localVarResponse);
                // A factory that returns null for a response means "no error", and the response is
                // returned normally.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read its status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves routes details in CSV format received from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatAsync (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation from needing the caller's
             // synchronization context, so blocking on this task from such a context does not
             // deadlock.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the parsed body is returned; the status and headers are dropped. Use the
             // WithHttpInfo variant when they are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves routes details in CSV format received from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // This is the async twin of the synchronous advertised-routes call. Any change to
            // parameters, headers or authentication must be made in both, or the two paths will
            // send different requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes;
            string localVarHttpContentType;

            localVarHttpContentTypes = new string[] {
            };
            localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "text/csv"
                };
            // As in the synchronous path, only CSV is accepted here.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // Required path values were null-checked above, before any request was built, so a
            // missing id fails locally with a 400 ApiException and no network call.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Each optional value is added only when present, so an unset argument never appears
            // in the query string.
            if (count.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // As in the other methods, the API key header is added independently of Basic or
                // bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer writes to the same "Authorization" key as Basic. When both are
                // configured, the outcome depends on how HeaderParameters treats a repeated Add.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the request has completed. Cancellation through
            // the token surfaces from the await above instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, not only the data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns routes details learnt from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult GlobalInfraGetTier0BgpNeighborRoutes (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
             // This is the JSON form of the learnt-routes call. It returns only the parsed list,
             // so status and headers are not visible to the caller.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult> localVarResponse = GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
             // Data may be null if the body could not be read as a BgpNeighborRoutesListResult.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns routes details learnt from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfo (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");

            // Built per call, as in the other methods.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes;
            string localVarHttpContentType;

            localVarHttpContentTypes = new string[] {
            };
            localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // The learnt-routes JSON call asks only for "application/json", and its path has no
            // format parameter. Changing the Accept value without the path, or the reverse, can
            // make the response fail to map to the model.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // These names must match the placeholders in the routes path template below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            if (count.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            // Unsigned, so zero is the smallest size that can be sent; a zero is still sent, since
            // only null omits it.
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent whenever a prefixed key resolves to a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" key with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // There is no query string in this template, so every query parameter comes only from
            // QueryParameters2.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns routes details learnt from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesAsync (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult> localVarResponse = await GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; call the WithHttpInfo variant to see status and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns routes details learnt from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse (BgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult>> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfoAsync (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");

            // This is the async twin of the JSON learnt-routes call. Keep its headers, parameters
            // and path identical to the synchronous version.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes;
            string localVarHttpContentType;

            localVarHttpContentTypes = new string[] {
            };
            localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, as in the synchronous version.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Null means omitted, while zero is sent.
            if (count.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is checked only after the awaited request has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves routes details in CSV format received from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
             // This is the CSV form of the learnt-routes call. The CSV body comes back as the Data
             // of BgpNeighborRouteDetailsInCsvFormat.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
             // The status and headers are dropped; only the model is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves routes details in CSV format received from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");

            // Built per call, as in the other methods.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes;
            string localVarHttpContentType;

            localVarHttpContentTypes = new string[] {
            };
            localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "text/csv"
                };
            // "text/csv" here matches "format=csv" in the routes path below.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // The names must match the braces in the template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Optional values are sent only when non-null, so zero and false still go out.
            if (count.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            }
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic or bearer header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the same "Authorization" key as the Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Aside from "format=csv", this path is the same learnt-routes path the JSON call
            // uses. Only the query and the Accept header switch the output to CSV.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", requestOptions, this.Configuration);

            // Error statuses come back in the response unless a factory converts them.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves routes details in CSV format received from the specified BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">The unique identifier for this tier0. (required)</param>
        /// <param name="localeServiceId">The unique identifier for this locale-service. (required)</param>
        /// <param name="neighborId">The unique identifier for this neighbor. (required)</param>
        /// <param name="count">Options for including total result count in response (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which to fetch runtime state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">Neighbor address used to filter routes (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatAsync (string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = default, string enforcementPointPath = default, string includedFields = default, string neighborAddress = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) means the continuation does not resume on the caller's
             // context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only the parsed CSV model.
             return localVarResponse.Data;
        }
    }
}
