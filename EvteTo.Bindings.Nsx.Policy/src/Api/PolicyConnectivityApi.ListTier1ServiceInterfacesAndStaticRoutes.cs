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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Initiate asynchronous operation to list all inventory segment ports
        /// Paginated list of all segment ports defined on the specified segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortListResult>> ListTier1SegmentPortsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1SegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListTier1SegmentPorts");

            // Required arguments are checked only for null, so an empty string passes and reaches
            // the server as an empty path segment.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so no content types are offered. The null check keeps a
            // Content-Type header off the request when nothing is selected.
            string contentType = ClientUtils.SelectHeaderContentType(new string[] { });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // Only JSON is offered, because the result type is deserialized from JSON.
            string accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The names "tier-1-id" and "segment-id" must match the placeholders in the request
            // path exactly, or the braces stay unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
                        // Each optional filter is added only when it is non-null, so omitted
                        // arguments leave the server's defaults in place. A value of false or 0 is
                        // still sent, because only null is skipped.
                        if (cursor != null)
                            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            // When this is false it is still sent, which differs from leaving it out only if the
            // server's default is true.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            // A page size of 0 is sent as given. The server may return fewer records than asked
            // for, so stop paging when the result carries no cursor, not when a page comes back
            // short.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Username and password are joined with a colon before encoding, so "admin" and
                // "pw" become "admin:pw" and then its Base64 form. The password is turned into a
                // plain string only here, for the length of building this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under its own header name, so it is sent alongside
                // whichever Authorization header was set. An empty or null key adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HokTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch uses the same "Authorization" header name as the basic branch above.
                // When a username, a password and an access token are all configured, both steps
                // write that header, so changing their order or dropping one changes what the
                // server receives.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<SegmentPortListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides which responses count as failures. A null factory, or a factory
            // that returns null, hands the response back unchanged, error status included. Callers
            // then have to check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1SegmentPorts", response);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory check. Any exception the factory
            // produces is thrown before the caller sees the response.
            return response;
        }

        /// <summary>
        /// Lists the service interfaces of Tier-1 gateway in specified locale-services
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInterfaceListResult</returns>
        public ServiceInterfaceListResult ListTier1ServiceInterfaces(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The HTTP details are dropped here. Data may be null if the body was empty or the
            // factory let a failed response through.
            ApiResponse<ServiceInterfaceListResult> localVarResponse = ListTier1ServiceInterfacesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the service interfaces of Tier-1 gateway in specified locale-services
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
        public ApiResponse<ServiceInterfaceListResult> ListTier1ServiceInterfacesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");

            // Only null is rejected above. An empty tier1Id or localeServiceId passes and produces
            // an empty path segment.
            RequestOptions requestOptions = new RequestOptions();

            // A GET request with no body offers no content types, and the null check keeps a
            // Content-Type header off the request.
            string contentType = ClientUtils.SelectHeaderContentType(new string[] { });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // JSON is the only accepted format, matching how ServiceInterfaceListResult is read.
            string accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These names must match the placeholders in the service-interfaces path template
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
                        // Optional query values are sent only when they are non-null. A cursor
                        // from a previous page continues that listing, and null starts from the
                        // first page.
                        if (cursor != null)
                            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            // A page size of 0 is forwarded as given.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The username and the plain-text password are joined as "user:password" and then
                // Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HokTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the basic branch, so if both kinds of
                // credentials are set, both steps target the Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<ServiceInterfaceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1ServiceInterfaces", response);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory has had a chance to throw.
            return response;
        }

        /// <summary>
        /// Asynchronously lists the service interfaces of Tier-1 gateway in specified locale-services
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<ServiceInterfaceListResult> ListTier1ServiceInterfacesAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on this task.
            ApiResponse<ServiceInterfaceListResult> localVarResponse = await ListTier1ServiceInterfacesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // This may be null when the response body was empty or an error response was let
            // through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Initiate asynchronous operation to lists the service interfaces of Tier-1 gateway in specified locale-services
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInterfaceListResult>> ListTier1ServiceInterfacesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");

            // This path and query building mirrors the synchronous version. Keep the two in step
            // when either one changes.
            RequestOptions requestOptions = new RequestOptions();

            string contentType = ClientUtils.SelectHeaderContentType(new string[] { });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            string accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These must match the placeholders in the route template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
                        // Arguments left at null are not sent at all, rather than sent empty.
                        if (cursor != null)
                            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HokTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as basic authentication when an access token is
                // also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<ServiceInterfaceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failure is thrown only if the factory returns an exception. Otherwise the raw
            // response is returned, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1ServiceInterfaces", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Lists the static routes for Tier-1 gateway
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public StaticRoutesListResult ListTier1StaticRoutes(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Only the deserialized body is returned. Status and headers are available through the
            // WithHttpInfo variant.
            ApiResponse<StaticRoutesListResult> localVarResponse = ListTier1StaticRoutesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the static routes for Tier-1 gateway
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public ApiResponse<StaticRoutesListResult> ListTier1StaticRoutesWithHttpInfo(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1StaticRoutes");

            // tier1Id is the only required argument here, and an empty string is not rejected.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is selected.
            string contentType = ClientUtils.SelectHeaderContentType(new string[] { });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            string accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This must match the "{tier-1-id}" placeholder in the static-routes path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
                        // Optional filters are added only when non-null, and false and 0 are still
                        // sent.
                        if (cursor != null)
                            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The username and password are joined with a colon, then Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HokTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<StaticRoutesListResult>("/infra/tier-1s/{tier-1-id}/static-routes", requestOptions, this.Configuration);

            // Non-success statuses surface as exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Asynchronously lists the static routes for Tier-1 gateway
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<StaticRoutesListResult> ListTier1StaticRoutesAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // callers do not deadlock.
            ApiResponse<StaticRoutesListResult> localVarResponse = await ListTier1StaticRoutesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // This may be null if no body was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Initiate asynchronous operation to lists the static routes for Tier-1 gateway
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutesListResult>> ListTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1StaticRoutes");

            // Mirrors the synchronous static-routes request, so keep the two aligned.
            RequestOptions requestOptions = new RequestOptions();

            string contentType = ClientUtils.SelectHeaderContentType(new string[] { });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            string accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This must match the placeholder in the route template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
                        // A cursor from a previous page continues that listing, and null starts
                        // from the first page.
                        if (cursor != null)
                            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Sent only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HokTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as basic authentication.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<StaticRoutesListResult>("/infra/tier-1s/{tier-1-id}/static-routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is configured, error responses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Lists the Traceflow Configuration
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TraceflowConfigListResult</returns>
        public TraceflowConfigListResult ListTraceflowConfig(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Returns only the body. There are no path arguments, so this call cannot fail
            // argument checks.
            ApiResponse<TraceflowConfigListResult> localVarResponse = ListTraceflowConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the Traceflow Configuration
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TraceflowConfigListResult</returns>
        public ApiResponse<TraceflowConfigListResult> ListTraceflowConfigWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This endpoint has no path parameters and no required arguments, so nothing is
            // validated before the request is built.
            RequestOptions requestOptions = new RequestOptions();

            // A GET with no body offers no content type.
            string contentType = ClientUtils.SelectHeaderContentType(new string[] { });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            string accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

                        // Only non-null filters are sent. false and 0 are still sent.
                        if (cursor != null)
                            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The credentials are joined as "user:password" and then Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HokTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This targets the same header name as the basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<TraceflowConfigListResult>("/infra/traceflows", requestOptions, this.Configuration);

            // Without a factory, any status is returned to the caller as a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTraceflowConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Asynchronously lists the Traceflow Configuration
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfigListResult</returns>
        public async System.Threading.Tasks.Task<TraceflowConfigListResult> ListTraceflowConfigAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<TraceflowConfigListResult> localVarResponse = await ListTraceflowConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // This may be null when the body was empty or an error response was passed through.
            return localVarResponse.Data;

        }

    }
}
