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
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Sends a GET request to retrieve a paginated list of BYOD policy service instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1ByodPolicyServiceInstances");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1ByodPolicyServiceInstances");

            // Each call builds its own options object, so headers and parameters never carry over
            // from one request to the next.
            RequestOptions _requestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed here.
            String[] _contentTypes = new String[] {
            };
            // The Content-Type header is added only when the selector returns a value, and none is
            // offered to it.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The client asks only for JSON, which the typed deserialization of the list result
            // depends on.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path template below names its placeholders "tier-1-id" and "locale-service-id",
            // and these names must match them exactly. An empty string passes the null checks
            // above and is still placed in the path.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Optional values are sent only when non-null, so an omitted argument leaves the
            // server's default in force. An empty cursor is sent, because only null is skipped.
            // Leave the cursor null on the first call and pass the cursor from the previous page
            // to get the next one.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // When this is null the flag is not sent at all, and the documented default of false
            // applies. An explicit false is sent as a query value.
            if (includeMarkForDeleteObjects != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so it can never be negative. Zero is not null, so a zero
            // is sent as "page_size=0". The server may return fewer records than asked for.
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // When the sort direction is null, ordering is left to the server, even if sortBy is
            // given.
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both the username and a non-empty password are
            // set. For example, "admin" and "pw" become "admin:pw", which encodes to "Basic
            // YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key is read once for the check and again for the value, with any configured
            // prefix already applied. It is sent under the header name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added under the same "Authorization" name after any Basic value.
            // Which value is sent when both are configured depends on how HeaderParameters handles
            // a repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances", _requestOptions, this.Configuration);

            // An HTTP error status does not throw by itself. Only the factory turns a response
            // into an exception. With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed. A null
                // result means the response is accepted.
                Exception _exception = ExceptionFactory("ListTier1ByodPolicyServiceInstances", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of BYOD policy service instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ByodPolicyServiceInstanceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock. Only the body is
            // returned, and the status and headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> localVarResponse = await ListTier1ByodPolicyServiceInstancesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of BYOD policy service instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstanceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>> ListTier1ByodPolicyServiceInstancesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1ByodPolicyServiceInstances");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1ByodPolicyServiceInstances");

            // This builds the same request as the synchronous variant. Any change to the
            // parameters or headers must be made in both.
            RequestOptions _requestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed here.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, to match the typed result.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the path template. Only null ids are
            // rejected, so an empty id still reaches the path.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Optional values are sent only when non-null, and an empty cursor is still sent.
            // Leaving every optional argument null gives the first page with the server's
            // defaults.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as "page_size=0", because only null is skipped.
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both the username and a non-empty password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token shares the "Authorization" name with the Basic value added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response is an error. Without it, the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1ByodPolicyServiceInstances", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }
        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInstanceEndpointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult ListTier1PolicyServiceInstanceEndpoints(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This waits synchronously and hands back only the deserialized body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> localVarResponse = ListTier1PolicyServiceInstanceEndpointsWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInstanceEndpointListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1PolicyServiceInstanceEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1PolicyServiceInstanceEndpoints");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ListTier1PolicyServiceInstanceEndpoints");

            // The endpoints list sits one level below a service instance, so three ids are
            // required here, and each was checked for null above.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, to match the typed endpoint list.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These three names must match the placeholders in the endpoints path below. They are
            // added in path order, but the binding is by name.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // The service instance id selects the instance under the locale service whose
            // endpoints are listed.
            _requestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // Optional values go out only when non-null, so leaving them out gets the server
            // defaults. An empty cursor is still sent.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned page size cannot be negative. Zero is still sent.
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token uses the same header name as Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", _requestOptions, this.Configuration);

            // Only the factory can turn an error status into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1PolicyServiceInstanceEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status as well as the
            // endpoint list.
            return localVarResponse;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ServiceInstanceEndpointListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> localVarResponse = await ListTier1PolicyServiceInstanceEndpointsWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpointListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>> ListTier1PolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1PolicyServiceInstanceEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1PolicyServiceInstanceEndpoints");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ListTier1PolicyServiceInstanceEndpoints");

            // This mirrors the synchronous endpoints request. Any change must be kept in step with
            // it.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the three placeholders in the path template.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // Null optional values are omitted, and empty strings are sent.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when the username and password are both present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token shares the "Authorization" name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1PolicyServiceInstanceEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualEndpointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult ListTier1VirtualEndpoints(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This returns only the body of the virtual endpoint list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult> localVarResponse = ListTier1VirtualEndpointsWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualEndpointListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult> ListTier1VirtualEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1VirtualEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1VirtualEndpoints");

            // Virtual endpoints are listed under a different path branch from the service
            // instances, so only the tier-1 and locale service ids are needed.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the virtual-endpoints path.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Optional values are sent only when non-null. Pass the returned cursor to continue
            // paging.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as a value, and null leaves the server default of 1000.
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials require a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added under the same name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", _requestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1VirtualEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of VirtualEndpointListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult> ListTier1VirtualEndpointsAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited continuation does not capture the caller's context, and only the body is
            // returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult> localVarResponse = await ListTier1VirtualEndpointsWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (VirtualEndpointListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult>> ListTier1VirtualEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1VirtualEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1VirtualEndpoints");

            // This mirrors the synchronous virtual endpoint request, and the two must be kept in
            // step.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the path placeholders.
            _requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Null optional values are omitted, and empty strings are sent as they are.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials require both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after Basic under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory can raise an error for a returned response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1VirtualEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }
    }
}
