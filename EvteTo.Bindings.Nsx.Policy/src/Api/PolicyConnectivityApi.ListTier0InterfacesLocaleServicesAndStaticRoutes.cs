//--------------------------------------------------------------------------------
// ----------------------------CODE GENERATED FILE-----------------------------
//--------------------------------------------------------------------------------


using EvteTo.Bindings.Nsx.Policy;

using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding;
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;





namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// List Tier-0 Interfaces
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s Interfaces. Interface ID should be unique across all types of interfaces in the given LocaleService(def_router), plays a key role in Inter SR and Intra SR route config connectivity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-Service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0InterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult ListTier0Interfaces(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the WithHttpInfo variant and keeps only the deserialized body.
            // Validation and any exception-factory error surface from that call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult> localVarResponse = ListTier0InterfacesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded here; use the WithHttpInfo variant when they are
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Tier-0 Interfaces
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s Interfaces. Interface ID should be unique across all types of interfaces in the given LocaleService(def_router), plays a key role in Inter SR and Intra SR route config connectivity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-Service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0InterfaceListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult > ListTier0InterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0Interfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier0Interfaces");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A GET here sends no body, so no content types are listed. The Content-Type header is
            // added only when the helper returns non-null for this empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into the typed list
            // result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template below uses "{tier-0-id}", so this parameter name must match that
            // placeholder exactly, hyphens included.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))
            ;
            // Must match "{locale-service-id}" in the path template. Both path parameters are
            // already known to be non-null because of the checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId))
            ;
            // Each optional filter is added only when it is not null. Leaving one out lets the
            // server apply its own default, for example include_mark_for_delete_objects acting as
            // false. The cursor comes from the previous result page and must be passed back as it
            // was received.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true))
            ;
            // A bool? is used so that an explicit false is still sent, while null leaves the
            // parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true))
            ;
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true))
            ;
            // pageSize is a ulong?, so a negative value cannot be passed. Zero is still sent as
            // given, and the server may return fewer records than requested.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true))
            ;
            // sortAscending is only meaningful together with sortBy, but each one is sent
            // independently of the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true))
            ;
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true))
            ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // This branch runs only when both a username and a non-empty password are set. The
            // pair is joined as "user:password" before encoding, so a username such as "admin"
            // with password "pw" is sent as "Basic " plus the Base64 of "admin:pw". The Bearer
            // branch below writes the same Authorization key, so keep these two steps in this
            // order.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own "ApiKeyAuth" header, not under Authorization, so
                // it is added alongside whichever Basic or Bearer value is set. The prefixed key
                // is looked up twice; both lookups must yield the same value for the check and the
                // header to agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // This writes the same Authorization key as the Basic branch above. Runs only when the
            // access token is neither null nor empty, and it comes after Basic, so any change to
            // the order or to the Basic branch changes which credentials this request sends.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", localVarRequestOptions, this.Configuration);
            // The exception factory is optional. When it is set it gets the operation name and the
            // full response, and returning null lets the response through unchanged. Throwing here
            // happens after the HTTP call has completed.
            if (ExceptionFactory != null)
            {
                // The name passed here is the public operation name, not the method name, so the
                // factory sees the same label from the sync and async paths.
                Exception exception = ExceptionFactory("ListTier0Interfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, so that callers can
            // read more than the data.
            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 Interfaces
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s Interfaces. Interface ID should be unique across all types of interfaces in the given LocaleService(def_router), plays a key role in Inter SR and Intra SR route config connectivity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-Service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of Tier0InterfaceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult> ListTier0InterfacesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking. Cancellation is passed through to the HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult> localVarResponse = await ListTier0InterfacesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Tier-0 Interfaces
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s Interfaces. Interface ID should be unique across all types of interfaces in the given LocaleService(def_router), plays a key role in Inter SR and Intra SR route config connectivity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-Service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (Tier0InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult>> ListTier0InterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0Interfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier0Interfaces");

            // Built per call, as in the sync path. This method must stay in step with
            // ListTier0InterfacesWithHttpInfo so that both paths send identical requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No body is sent on this GET. The header is set only for a non-null result.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, to match the typed result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the "{tier-0-id}" placeholder in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))
            ;
            // The name must match the "{locale-service-id}" placeholder in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId))
            ;
            // Null optional values are left out of the query so that server defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true))
            ;
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true))
            ;
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true))
            ;
            // Zero is sent as given. Negative values are impossible with ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true))
            ;
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true))
            ;
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true))
            ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Same rule as the sync path: both the username and the password must be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Separate header, sent in addition to any Authorization value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // This writes the same Authorization key as the Basic branch, so keep the order the
            // same as the sync path.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0Interfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 Locale-Services
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s LocaleServices. As of now, it is recommended to configure only one Locale-Service. If multiple Locale-Services are configured then dataplane config will be taken from single service as it cannot be distinguished which config belongs to which service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult ListTier0LocaleServices(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Wrapper that returns only the body. The null check on tier0Id is done in the
            // delegate.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult> localVarResponse = ListTier0LocaleServicesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Tier-0 Locale-Services
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s LocaleServices. As of now, it is recommended to configure only one Locale-Service. If multiple Locale-Services are configured then dataplane config will be taken from single service as it cannot be distinguished which config belongs to which service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult > ListTier0LocaleServicesWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0LocaleServices");

            // Only tier0Id is required here. The locale-service list is scoped to one gateway.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Empty list because this GET has no body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{tier-0-id}" in "/infra/tier-0s/{tier-0-id}/locale-services".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))
            ;
            // Omitted when null. The cursor value must come from the previous page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true))
            ;
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true))
            ;
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true))
            ;
            // Zero is passed through as given. The server may return fewer records.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true))
            ;
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true))
            ;
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true))
            ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Sent only when both credentials are non-empty, and added before Bearer.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key under its own header, independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Same Authorization key as Basic. Keep the order the same across every operation.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult>("/infra/tier-0s/{tier-0-id}/locale-services", localVarRequestOptions, this.Configuration);
            // The optional factory can turn this response into an exception; returning null lets
            // it pass.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 Locale-Services
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s LocaleServices. As of now, it is recommended to configure only one Locale-Service. If multiple Locale-Services are configured then dataplane config will be taken from single service as it cannot be distinguished which config belongs to which service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult> ListTier0LocaleServicesAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Does not capture the context, so blocking callers do not deadlock. The token reaches
            // the HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult> localVarResponse = await ListTier0LocaleServicesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Tier-0 Locale-Services
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s LocaleServices. As of now, it is recommended to configure only one Locale-Service. If multiple Locale-Services are configured then dataplane config will be taken from single service as it cannot be distinguished which config belongs to which service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LocaleServicesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult>> ListTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0LocaleServices");

            // Built fresh per call. Keep this in step with the sync variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No body on this GET.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))
            ;
            // Null values are left out.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true))
            ;
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true))
            ;
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true))
            ;
            // Zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true))
            ;
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true))
            ;
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true))
            ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic is added first; Bearer, if present, writes the same key after it.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Writes the same Authorization key as Basic.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult>("/infra/tier-0s/{tier-0-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 static routes
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s static routes
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult ListTier0StaticRoutes(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Body-only wrapper over the WithHttpInfo call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = ListTier0StaticRoutesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Tier-0 static routes
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s static routes
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult > ListTier0StaticRoutesWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0StaticRoutes");

            // Static routes hang directly off the gateway, so no locale-service id is needed.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This GET sends no body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{tier-0-id}" in the static-routes path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))
            ;
            // Null optional values are omitted, so server defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true))
            ;
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true))
            ;
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true))
            ;
            // Zero is passed through. The page may come back shorter than requested.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true))
            ;
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true))
            ;
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true))
            ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Requires both a non-empty username and a non-empty password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Same Authorization key as Basic, written after it.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>("/infra/tier-0s/{tier-0-id}/static-routes", localVarRequestOptions, this.Configuration);
            // The factory may raise on this response; null lets it through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 static routes
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s static routes
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> ListTier0StaticRoutesAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No context capture. Cancellation is forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = await ListTier0StaticRoutesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Tier-0 static routes
        /// </summary>
        /// <remarks>
        /// List all Tier-0 gateway&#39;s static routes
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>> ListTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0StaticRoutes");

            // Built per call. Mirror any change here in the sync variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))
            ;
            // Omitted when null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true))
            ;
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true))
            ;
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true))
            ;
            // Zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true))
            ;
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true))
            ;
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true))
            ;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Added only when both credentials are present, and before Bearer.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Separate API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Writes the same key as Basic.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>("/infra/tier-0s/{tier-0-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 gateways
        /// </summary>
        /// <remarks>
        /// List Tier-0 gateway objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0ListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0ListResult ListTier0s(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists gateways at the top level, so no id is required and every argument may be
            // null. Null arguments are left out of the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0ListResult> localVarResponse = ListTier0sWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only. Status and headers are dropped.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
