using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Getting list of Group information with which a given CloudNativeServiceInstance
        ///  is associated. This API is applicable for the CloudNativeServiceInstance. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cnsExternalId">ExternalID of CloudNativeServiceInstance. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForCloudNativeServiceInstanceWithHttpInfoAsync(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cnsExternalId' is set
            if (cnsExternalId == null)
                throw new ApiException(400, "Missing required parameter 'cnsExternalId' when calling PolicyGroupRealizationApi->GetGroupsForCloudNativeServiceInstance");

            // A fresh options object is built on every call, so headers and query values never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector gets an empty list here; if it yields null, no Content-Type header is
            // sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the response is deserialized into
            // PolicyResourceReferenceForEPListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The required ID is always sent. The check above rejects only null, so an empty
            // string still goes out as an empty cns_external_id value.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cns_external_id", cnsExternalId, "form", true));
            // Optional values are added only when they are set. Anything left out falls back to
            // the server default, for example a page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The nullable bool separates "not given" from false. Only an explicit false is sent
            // as a query value.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The ulong type rules out negative page sizes here. Zero is passed through unchanged,
            // and the server decides what it means.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "user:password". For example, "u:p"
                // becomes "Basic dTpw". Both a username and a non-empty password must be set
                // before this header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (vsphereConnectorAuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token check runs independently of the Basic check, so more than one
                // credential can be set on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/cloud-native-service-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception exception = ExceptionFactory("GetGroupsForCloudNativeServiceInstance", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, not only the payload.
            return localVarResponse;
        }

        /// <summary>
        /// Getting list of Group information with which a given ContainerApplicationInstance
        /// is associated. This API is applicable for the ContainerApplicationInstance. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="podId">Unique ID over all PodApplicationDeployments which is the Pod ID. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForContainerApplicationInstance(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking wrapper keeps only the payload. Status and headers are dropped, and
            // errors still surface as exceptions from the call it makes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForContainerApplicationInstanceWithHttpInfo(podId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the response carries no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Getting list of Group information with which a given ContainerApplicationInstance
        /// is associated. This API is applicable for the ContainerApplicationInstance. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="podId">Unique ID over all PodApplicationDeployments which is the Pod ID. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceWithHttpInfo(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'podId' is set
            if (podId == null)
                throw new ApiException(400, "Missing required parameter 'podId' when calling PolicyGroupRealizationApi->GetGroupsForContainerApplicationInstance");

            // A fresh options object is built on every call, so nothing is shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null for the empty list, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, to match the result type that is deserialized.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when set, so the server defaults apply to anything
            // left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The nullable bool lets an unset value be omitted, while an explicit false is still
            // sent.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The ulong type rules out negative page sizes; zero is passed through unchanged.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The required pod_id is always sent, placed in alphabetical order among the query
            // parameters. An empty string passes the null check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pod_id", podId, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "user:password"; for example, "u:p"
                // becomes "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already part of the value returned for "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (vsphereConnectorAuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/pod-group-associations", localVarRequestOptions, this.Configuration);
            // With no factory configured, every response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed.
                Exception exception = ExceptionFactory("GetGroupsForContainerApplicationInstance", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status, headers and payload are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Getting list of Group information with which a given ContainerApplicationInstance
        /// is associated. This API is applicable for the ContainerApplicationInstance. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="podId">Unique ID over all PodApplicationDeployments which is the Pod ID. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceAsync(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForContainerApplicationInstanceWithHttpInfoAsync(podId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Getting list of Group information with which a given ContainerApplicationInstance
        /// is associated. This API is applicable for the ContainerApplicationInstance. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="podId">Unique ID over all PodApplicationDeployments which is the Pod ID. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'podId' is set
            if (podId == null)
                throw new ApiException(400, "Missing required parameter 'podId' when calling PolicyGroupRealizationApi->GetGroupsForContainerApplicationInstance");

            // A fresh options object is built on every call, so concurrent calls share no headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null for the empty list, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, to match the deserialized result type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when set; anything left out falls back to the server
            // default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent, while an unset value is omitted.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is passed through unchanged; the ulong type rules out negative values.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The required pod_id is always sent, and an empty string passes the null check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pod_id", podId, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is base64 of "user:password" after "Basic "; for example, "u:p"
                // becomes "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already included in the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (vsphereConnectorAuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/pod-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetGroupsForContainerApplicationInstance", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Getting list of Group information with which a given IP address is associated.
        /// This API is applicable for the IP address. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipAddress">IP Address (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForIPAddress(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The blocking form keeps only the payload and discards status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForIPAddressWithHttpInfo(ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Getting list of Group information with which a given IP address is associated.
        /// This API is applicable for the IP address. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipAddress">IP Address (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressWithHttpInfo(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyGroupRealizationApi->GetGroupsForIPAddress");

            // A fresh options object is built on every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, for deserialization into the result type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when set, so the server defaults apply to anything
            // left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent; an unset value is omitted.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The address string is sent as given, with no format check on this side. An empty
            // string passes the null check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address", ipAddress, "form", true));
            // Zero is passed through unchanged; the ulong type rules out negative values.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "user:password"; for example, "u:p"
                // becomes "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already joined to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (vsphereConnectorAuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/ip-address-group-associations", localVarRequestOptions, this.Configuration);
            // With no factory configured, every response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetGroupsForIPAddress", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status, headers and payload are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Getting list of Group information with which a given IP address is associated.
        /// This API is applicable for the IP address. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipAddress">IP Address (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressAsync(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on
            // their own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForIPAddressWithHttpInfoAsync(ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Getting list of Group information with which a given IP address is associated.
        /// This API is applicable for the IP address. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipAddress">IP Address (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyGroupRealizationApi->GetGroupsForIPAddress");

            // A fresh options object is built on every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when set; anything left out falls back to the server
            // default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent; an unset value is omitted.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The address is sent as given, with no format check here. An empty string passes the
            // null check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address", ipAddress, "form", true));
            // Zero is passed through unchanged.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is base64 of "user:password" after "Basic "; for example, "u:p"
                // becomes "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already included in the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (vsphereConnectorAuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/ip-address-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetGroupsForIPAddress", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Getting list of Group information with which a given IdentityGroup is associated.
        /// This API is applicable for the IdentityGroup. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityGroupExternalId">ExternalID of IdentityGroup. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForIdentityGroup(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The blocking form keeps only the payload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForIdentityGroupWithHttpInfo(identityGroupExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Getting list of Group information with which a given IdentityGroup is associated.
        /// This API is applicable for the IdentityGroup. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityGroupExternalId">ExternalID of IdentityGroup. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForIdentityGroupWithHttpInfo(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'identityGroupExternalId' is set
            if (identityGroupExternalId == null)
                throw new ApiException(400, "Missing required parameter 'identityGroupExternalId' when calling PolicyGroupRealizationApi->GetGroupsForIdentityGroup");

            // A fresh options object is built on every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when set, so the server defaults apply to anything
            // left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is sent only when given.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The required ID is always sent, in alphabetical order among the query parameters. An
            // empty string passes the null check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("identity_group_external_id", identityGroupExternalId, "form", true));
            // An explicit false is sent; an unset value is omitted.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is passed through unchanged.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "user:password"; for example, "u:p"
                // becomes "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already joined to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (vsphereConnectorAuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/identity-group-associations", localVarRequestOptions, this.Configuration);
            // With no factory configured, every response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetGroupsForIdentityGroup", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status, headers and payload are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Getting list of Group information with which a given IdentityGroup is associated.
        /// This API is applicable for the IdentityGroup. OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityGroupExternalId">ExternalID of IdentityGroup. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        ///  page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default
        ///  to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return
        ///  fewer than this) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForIdentityGroupAsync(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForIdentityGroupWithHttpInfoAsync(identityGroupExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
