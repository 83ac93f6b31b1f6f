using System;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Return list of all created interfaces on the tier1 which is part of global-infra. 
        /// @param tier1Id 
        /// @param localeServicesId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier1InterfaceListResult</returns>
        public async global::System.Threading.Tasks.Task<Tier1InterfaceListResult> GlobalInfraListTier1InterfacesAsync(string tier1Id, string localeServicesId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper awaits the full-response variant and drops the status and headers. The
            // same null checks, headers and ExceptionFactory hook apply to it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1InterfaceListResult> localVarResponse = await GlobalInfraListTier1InterfacesWithHttpInfoAsync(tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized body. It can be null when the response carries no usable
            // body and ExceptionFactory raised nothing, so callers should not assume a list
            // object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return list of all created interfaces on the tier1 which is part of global-infra. 
        /// @param tier1Id 
        /// @param localeServicesId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Tier1InterfaceListResult</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1InterfaceListResult>> GlobalInfraListTier1InterfacesWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered. The null check below only
            // adds a Content-Type header if the selector still returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType1 = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType1 != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType1);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Only JSON is accepted, because the result is deserialized into a typed list result.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "tier-1-id" and "locale-services-id" must match the placeholders in the
            // route template exactly, or the braces stay unreplaced in the request path. Null ids
            // were already rejected above, but an empty string still passes and yields an empty
            // path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Each optional filter is added only when it is non-null, so omitted arguments are
            // left off the query and the server applies its own defaults. An empty string is not
            // null and is still sent as an empty value.
            if (cursor != null) {
                // The cursor is the value returned by the previous page's result. Passing it back
                // unchanged continues the listing; leaving it null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                // This is a nullable bool, so three states are possible: null sends nothing, while
                // true and false are both sent explicitly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                // includedFields is passed through as one comma-separated string, for example
                // "id,display_name". It is not split or validated here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // pageSize is unsigned, so a negative size cannot be expressed. Zero is not
                // filtered out here and is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                // The sort direction is independent of sortBy. Either one can be sent without the
                // other.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic auth applies only when a username and a non-empty password are both set. The
            // password is a SecureString, so it is turned back into plain text for the header
            // value. For example, user "admin" with password "pw" is encoded from "admin:pw" to
            // "YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header goes out under the scheme name "ApiKeyAuth" itself. The value
            // comes from GetApiKeyWithPrefix, so any configured prefix is already part of it. An
            // empty or missing key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Basic and Bearer branches both add a header named Authorization, and they run in
            // this order: Basic, then the API key, then Bearer. A configuration that sets both a
            // password and an access token therefore gives this collection two Authorization
            // entries, and what goes on the wire depends on how HeaderParameters handles the
            // repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1InterfaceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Tier1InterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // ExceptionFactory gets the final say on the response, including non-success status
            // codes. It may return null to accept the response as it is, and then the caller
            // receives it unchanged. The operation name passed here must stay in step with what
            // the factory expects.
            if (ExceptionFactory != null)
            {
                // The name given here is the operation name, not the route. A factory that tells
                // operations apart by this string will stop matching if the name is changed.
                Exception exception = ExceptionFactory("GlobalInfraListTier1Interfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of all created locale services on the tier-1 gateway 
        /// @param tier1Id 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LocaleServicesListResult</returns>
        public LocaleServicesListResult GlobalInfraListTier1LocaleServices(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This is the synchronous form. It blocks on this.Client rather than using
            // AsynchronousClient, but builds the request the same way as the async variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = GlobalInfraListTier1LocaleServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return list of all created locale services on the tier-1 gateway 
        /// @param tier1Id 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of LocaleServicesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> GlobalInfraListTier1LocaleServicesWithHttpInfo(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1LocaleServices");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType1 = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType1 != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType1);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the gateway id appears in this route. The list covers every locale service
            // under that gateway.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // The authentication rules here are the same as in the other list calls. Basic is used
            // only when both a username and a password are present, and the Bearer header shares
            // the Authorization name with it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = this.Client.Get<LocaleServicesListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration);

            // A null factory means every response, whatever its status, is returned to the caller
            // without an exception from this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of all created locale services on the tier-1 gateway 
        /// @param tier1Id 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async global::System.Threading.Tasks.Task<LocaleServicesListResult> GlobalInfraListTier1LocaleServicesAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the HTTP call. Cancelling it aborts the
            // request rather than the result processing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = await GlobalInfraListTier1LocaleServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return list of all created locale services on the tier-1 gateway 
        /// @param tier1Id 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (LocaleServicesListResult)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult>> GlobalInfraListTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1LocaleServices");

            // The request is rebuilt per call here as well. No state is shared with the
            // synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType1 = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType1 != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType1);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" must match the placeholder in the locale-services route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServicesListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // Use the same operation name as the synchronous variant so that one factory handles
            // both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of all created segment ports on segment with ID &#x60; segment-id &#x60; 
        /// @param tier1Id 
        /// @param segmentId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentPortListResult</returns>
        public SegmentPortListResult GlobalInfraListTier1SegmentPorts(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The segment ports route nests the segment under the tier-1 gateway, so both ids are
            // required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = GlobalInfraListTier1SegmentPortsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of all created segment ports on segment with ID &#x60; segment-id &#x60; 
        /// @param tier1Id 
        /// @param segmentId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentPortListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> GlobalInfraListTier1SegmentPortsWithHttpInfo(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType1 = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType1 != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType1);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders, "tier-1-id" and "segment-id", must be filled for the route to
            // resolve. The order of adding them does not matter, because each is matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // The list is paged. Use pageSize together with the cursor from each result to walk
            // all ports.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = this.Client.Get<SegmentPortListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);

            // The name passed to the factory is shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of all created segment ports on segment with ID &#x60; segment-id &#x60; 
        /// @param tier1Id 
        /// @param segmentId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentPortListResult</returns>
        public async global::System.Threading.Tasks.Task<SegmentPortListResult> GlobalInfraListTier1SegmentPortsAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through so that a caller can stop a long page fetch.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = await GlobalInfraListTier1SegmentPortsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of all created segment ports on segment with ID &#x60; segment-id &#x60; 
        /// @param tier1Id 
        /// @param segmentId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentPortListResult)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult>> GlobalInfraListTier1SegmentPortsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType1 = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType1 != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType1);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the same path placeholders as in the synchronous ports call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // The factory may turn a non-success status into an exception. Without a factory, the
            // response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of all created interfaces on the tier1 which is part of global-infra. 
        /// @param tier1Id 
        /// @param localeServiceId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ServiceInterfaceListResult</returns>
        public ServiceInterfaceListResult GlobalInfraListTier1ServiceInterfaces(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Note the parameter is localeServiceId, singular. It maps to the "locale-service-id"
            // placeholder, unlike "locale-services-id" in the interfaces route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterfaceListResult> localVarResponse = GlobalInfraListTier1ServiceInterfacesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return list of all created interfaces on the tier1 which is part of global-infra. 
        /// @param tier1Id 
        /// @param localeServiceId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ServiceInterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterfaceListResult> GlobalInfraListTier1ServiceInterfacesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType1 = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType1 != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType1);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This placeholder is spelled "locale-service-id" to match this route's template.
            // Copying the plural name from the interfaces call would leave the path unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // The credential checks run on every call against the current Configuration, so
            // changing the credentials takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterfaceListResult> localVarResponse = this.Client.Get<ServiceInterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);

            // The operation name here must match what the factory expects for service interfaces.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1ServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of all created interfaces on the tier1 which is part of global-infra. 
        /// @param tier1Id 
        /// @param localeServiceId 
        /// @param cursor  (optional)
        /// @param includeMarkForDeleteObjects  (optional)
        /// @param includedFields Comma separated list of fields that should be included in query result (optional)
        /// @param pageSize  (optional)
        /// @param sortAscending  (optional)
        /// @param sortBy  (optional)
        /// @throws EvteTo.Binding.OpenApi.Client.ApiException Thrown when fails to make API call
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ServiceInterfaceListResult</returns>
        public async global::System.Threading.Tasks.Task<ServiceInterfaceListResult> GlobalInfraListTier1ServiceInterfacesAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The async form forwards the cancellation token and returns only the body, which may
            // be null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterfaceListResult> localVarResponse = await GlobalInfraListTier1ServiceInterfacesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
