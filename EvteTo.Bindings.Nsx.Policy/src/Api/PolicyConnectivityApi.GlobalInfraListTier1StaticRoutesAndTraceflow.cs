using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi: IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
        /// <summary>
        /// Read service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterfaceListResult>> GlobalInfraListTier1ServiceInterfacesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");
            }

            // Required path values are checked before anything else, so a null id fails here with
            // a 400-coded ApiException and no request is sent. An empty string passes the check
            // and is sent as-is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call is a GET with no body, so no request content types are listed. The
            // Content-Type header is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into
            // ServiceInterfaceListResult.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The names "tier-1-id" and "locale-service-id" must match the placeholders in the
            // path template passed to GetAsync, or the placeholders are not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-1-id",
                tier1Id,
                false,
                false
            ));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false
            ));
            // Each optional query parameter is sent only when it is non-null, so the server's own
            // defaults apply when it is left out (for example, a page size of 1000 and ascending
            // sort, as the parameter docs state). To page through results, pass back the cursor
            // from the previous page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true
                ));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true
                ));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true
                ));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true
                ));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true
                ));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth is added only when both the username and the password are non-empty.
                // The password is turned into plain text here, just before it is Base64-encoded as
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is sent only when a key, with any configured prefix, exists
                // under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A bearer token is added whenever an access token is set, independently of the
                // Basic check above. Both blocks write the "Authorization" header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<ServiceInterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken);
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, a caller that blocks on this task could deadlock.
            var localVarResponse = await task.ConfigureAwait(false);
            if (ExceptionFactory != null) {
                
                // The factory sees every response, including successful ones. Returning null
                // accepts the response, and a non-null exception is thrown instead of returning.
                // The name passed in is the operation name, not the method name.
                var exception = ExceptionFactory("GlobalInfraListTier1ServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can read the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read list of static routes for tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public StaticRoutesListResult GlobalInfraListTier1StaticRoutes(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
             // This wrapper keeps only Data and drops the status code and headers. Errors are
             // still raised inside the call it makes.
             Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> localVarResponse = GlobalInfraListTier1StaticRoutesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read list of static routes for tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> GlobalInfraListTier1StaticRoutesWithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // This null check runs before any request is built, so a missing tier1Id never
                // reaches the network.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1StaticRoutes");
            }

            // This is a GET with no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // "tier-1-id" must match the placeholder in the static-routes path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-1-id",
                tier1Id,
                false,
                false
            ));
            // Optional query values are added only when they are non-null, so the server's
            // defaults apply otherwise.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true
                ));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true
                ));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true
                ));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true
                ));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true
                ));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are used only if both the username and the password are
                // non-empty. The password is converted to plain text only for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added independently of Basic auth, and both write
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutesListResult>("/global-infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory replaces the normal return. A null result lets
            // the response through unchanged.
            if (ExceptionFactory != null) {
                
                var exception = ExceptionFactory("GlobalInfraListTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read list of static routes for tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<StaticRoutesListResult> GlobalInfraListTier1StaticRoutesAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
             // This awaits without capturing the context, then returns only Data.
             Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> localVarResponse = await GlobalInfraListTier1StaticRoutesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read list of static routes for tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult>> GlobalInfraListTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Same client-side check as the blocking variant: a null tier1Id throws before any
                // request is made.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1StaticRoutes");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The path parameter name must match "{tier-1-id}" in the template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-1-id",
                tier1Id,
                false,
                false
            ));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true
                ));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true
                ));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true
                ));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true
                ));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true
                ));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<StaticRoutesListResult>("/global-infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken);
            // ConfigureAwait(false) keeps the continuation off the caller's context, which
            // prevents deadlocks for callers that block.
            var localVarResponse = await task.ConfigureAwait(false);
            if (ExceptionFactory != null) {
                
                // The factory is given the operation name shared with the blocking variant, so one
                // factory handles both.
                var exception = ExceptionFactory("GlobalInfraListTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read list of traceflow configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TraceflowConfigListResult</returns>
        public TraceflowConfigListResult GlobalInfraListTraceflowConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
             // Only the deserialized body is returned; the status and headers are discarded.
             Binding.OpenApi.Client.ApiResponse<TraceflowConfigListResult> localVarResponse = GlobalInfraListTraceflowConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read list of traceflow configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TraceflowConfigListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<TraceflowConfigListResult> GlobalInfraListTraceflowConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // There are no path parameters here, so there is no required-parameter check. Every
            // argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each filter or paging value is sent only when it is set. Omitted values fall back to
            // the server's defaults.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true
                ));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true
                ));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true
                ));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true
                ));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true
                ));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TraceflowConfigListResult>("/global-infra/traceflows", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                
                // The factory decides whether this response counts as a failure. A null result
                // means it does not.
                var exception = ExceptionFactory("GlobalInfraListTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read list of traceflow configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfigListResult</returns>
        public async System.Threading.Tasks.Task<TraceflowConfigListResult> GlobalInfraListTraceflowConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
             // This returns only Data from the async call, without capturing the context.
             Binding.OpenApi.Client.ApiResponse<TraceflowConfigListResult> localVarResponse = await GlobalInfraListTraceflowConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read list of traceflow configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfigListResult>> GlobalInfraListTraceflowConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Nothing is required for this endpoint, so the request options are built straight
            // away.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true
                ));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true
                ));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true
                ));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true
                ));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true
                ));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<TraceflowConfigListResult>("/global-infra/traceflows", localVarRequestOptions, this.Configuration, cancellationToken);
            // ConfigureAwait(false) is used for the same reason as in the other async calls: it
            // avoids deadlocks when a caller blocks on the task.
            var localVarResponse = await task.ConfigureAwait(false);
            if (ExceptionFactory != null) {
                
                var exception = ExceptionFactory("GlobalInfraListTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read list of traceflow observations for a traceflow identified by traceflow-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">path of the enforcement point on which traceflow has to be executed should be provided for source type VM/VIF. For other source types, if enforcement_point_path is not specified then it will be derived from the source. (optional)</param>
        /// <returns>TraceflowObservationListResult</returns>
        public TraceflowObservationListResult GlobalInfraListTraceflowObservations(string traceflowId, string enforcementPointPath = null) {
             // Only the body is returned; a failure surfaces as an exception from the call.
             Binding.OpenApi.Client.ApiResponse<TraceflowObservationListResult> localVarResponse = GlobalInfraListTraceflowObservationsWithHttpInfo(traceflowId, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read list of traceflow observations for a traceflow identified by traceflow-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">path of the enforcement point on which traceflow has to be executed should be provided for source type VM/VIF. For other source types, if enforcement_point_path is not specified then it will be derived from the source. (optional)</param>
        /// <returns>ApiResponse of TraceflowObservationListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<TraceflowObservationListResult> GlobalInfraListTraceflowObservationsWithHttpInfo(string traceflowId, string enforcementPointPath = null) {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null) {
                // A null traceflowId throws before any request is built.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraListTraceflowObservations");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // "traceflow-id" must match the placeholder in the observations path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "traceflow-id",
                traceflowId,
                false,
                false
            ));
            // The enforcement point path is sent only when given. Its doc says that for VM/VIF
            // sources it should be supplied, while for other sources the server derives it.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "enforcement_point_path",
                    enforcementPointPath,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TraceflowObservationListResult>("/global-infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                var exception = ExceptionFactory("GlobalInfraListTraceflowObservations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read list of traceflow observations for a traceflow identified by traceflow-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">path of the enforcement point on which traceflow has to be executed should be provided for source type VM/VIF. For other source types, if enforcement_point_path is not specified then it will be derived from the source. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowObservationListResult</returns>
        public async System.Threading.Tasks.Task<TraceflowObservationListResult> GlobalInfraListTraceflowObservationsAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
             // This awaits the full response and returns only Data.
             Binding.OpenApi.Client.ApiResponse<TraceflowObservationListResult> localVarResponse = await GlobalInfraListTraceflowObservationsWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read list of traceflow observations for a traceflow identified by traceflow-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">path of the enforcement point on which traceflow has to be executed should be provided for source type VM/VIF. For other source types, if enforcement_point_path is not specified then it will be derived from the source. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowObservationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowObservationListResult>> GlobalInfraListTraceflowObservationsWithHttpInfoAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null) {
                // A null traceflowId is rejected locally with a 400-coded ApiException.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraListTraceflowObservations");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if(_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "traceflow-id",
                traceflowId,
                false,
                false
            ));
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "enforcement_point_path",
                    enforcementPointPath,
                    "form",
                    true
                ));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<TraceflowObservationListResult>("/global-infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration, cancellationToken);
            // The continuation does not resume on the caller's context.
            var localVarResponse = await task.ConfigureAwait(false);
            if (ExceptionFactory != null) {
                
                var exception = ExceptionFactory("GlobalInfraListTraceflowObservations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace BFD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">Must be true (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBfdProfile(string bfdProfileId, BfdProfile bfdProfile, bool? _Override = null) {
             // The response is discarded because the operation returns no body. Failures still
             // surface as exceptions from the call.
             GlobalInfraPatchBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _Override);
        }
    }
}
