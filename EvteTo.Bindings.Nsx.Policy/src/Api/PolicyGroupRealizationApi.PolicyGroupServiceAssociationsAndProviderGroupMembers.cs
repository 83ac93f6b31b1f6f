using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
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
        /// Resources which contain this Virtual Machine as a member
        /// </summary>
        /// <remarks>
        /// Returns resources which contain this Virtual Machine as a member
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmExternalId">List all resources which contain the Virtual Machine determined by external ID as a member</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyGroupRealizationApi->GetGroupsForVM");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests made on the same instance.
            RequestOptions options = new RequestOptions();

            // The array is empty because these GET calls send no body. A null result from
            // SelectHeaderContentType then leaves Content-Type off, as the test below relies on.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type offered, and the result is deserialized into the typed
            // model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // Null optional arguments are left out of the query entirely, so the server applies
            // its own defaults, such as a page size of 1000. A non-null but empty string is still
            // sent.
            if (cursor != null)
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                options.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is a ulong, so a negative value cannot be passed. Zero is still sent
            // as is.
            if (pageSize != null)
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The required identifier is always appended last. The null check at the top
            // guarantees it is present, but an empty string passes that check and is sent.
            options.QueryParameters2.Add(new QueryParameter("vm_external_id", vmExternalId, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic credential is the user name and the plain password joined by one
                // colon, then Base64 encoded. For example, "user" and "pass" become "user:pass",
                // which is sent as "Basic dXNlcjpwYXNz". A colon inside the user name would move
                // the split point the server sees, so user names must not contain one.
                string authInfo = Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password);
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authInfo));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the emptiness test and once for the value. If
                // the configuration changes between the two reads, the header can carry a value
                // that was never tested.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Both the Basic block and this block add a header under the same name,
                // "Authorization". When a user name, password and access token are all configured,
                // the request relies on how HeaderParameters treats a repeated key. Configure only
                // one of the two schemes.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/virtual-machine-group-associations", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method does not inspect the status code. The
            // response is returned as it came back, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build its message. It must stay
                // in step with the public method name, not with this WithHttpInfo variant.
                Exception exception = ExceptionFactory("GetGroupsForVM", localVarResponse);
                // The factory returning null means it accepts the response. Only a non-null
                // exception stops the call.
                if (exception != null) throw exception;
            }

            // The caller gets the status code, the headers and the deserialized Data. The plain
            // wrappers keep only Data.
            return localVarResponse;
        }
        /// <summary>
        /// List Policy Group Service Associations
        /// </summary>
        /// <remarks>
        /// Returns Service resources which an infra Group is an scope for. This API is intended for internal use only.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy Path of the intent object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult GetPolicyGroupServiceAssociations(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous wrapper discards the status code and headers. Use the WithHttpInfo
            // variant when they matter.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = GetPolicyGroupServiceAssociationsWithHttpInfo(intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, serviceType, sortAscending, sortBy);
            // Data is whatever the client deserialized. If an ExceptionFactory is set, any failure
            // reported by that factory is thrown before this point is reached.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy Group Service Associations
        /// </summary>
        /// <remarks>
        /// Returns Service resources which an infra Group is an scope for. This API is intended for internal use only.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy Path of the intent object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
        public ApiResponse<PolicyResourceReferenceListResult> GetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GetPolicyGroupServiceAssociations");

            // This synchronous variant adds the authentication headers before the query
            // parameters, while the async variant does the reverse. Headers and query parameters
            // go into separate collections, so the order does not change the request.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same user:password Base64 scheme as above, so "user" and "pass" are
                // sent as "Basic dXNlcjpwYXNz".
                string authInfo = Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password);
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authInfo));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block can add a second Authorization entry after the Basic one when both
                // are configured.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            if (cursor != null)
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                options.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The intent path is required and always sent. It is added in alphabetical position
            // among the optional keys, which matches the order of the async variant.
            options.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            if (pageSize != null)
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (serviceType != null)
                options.QueryParameters2.Add(new QueryParameter("service_type", serviceType, "form", true));
            if (sortAscending != null)
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/infra/group-service-associations", options, this.Configuration);

            // With no ExceptionFactory, error statuses are returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyGroupServiceAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy Group Service Associations
        /// </summary>
        /// <remarks>
        /// Returns Service resources which an infra Group is an scope for. This API is intended for internal use only.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy Path of the intent object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceListResult> GetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents a deadlock when callers block on the returned task.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await GetPolicyGroupServiceAssociationsWithHttpInfoAsync(intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, serviceType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy Group Service Associations
        /// </summary>
        /// <remarks>
        /// Returns Service resources which an infra Group is an scope for. This API is intended for internal use only.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy Path of the intent object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> GetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GetPolicyGroupServiceAssociations");

            // Each call builds its own options, so concurrent calls on one instance do not share
            // request state through this object.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            if (cursor != null)
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                options.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The required intent path is always sent. An empty string passes the null check
            // above.
            options.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            if (pageSize != null)
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (serviceType != null)
                options.QueryParameters2.Add(new QueryParameter("service_type", serviceType, "form", true));
            if (sortAscending != null)
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic encoding, so "user" and "pass" are sent as "Basic
                // dXNlcjpwYXNz".
                string authInfo = Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password);
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authInfo));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When both credential sets are present, this adds a second Authorization entry.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/infra/group-service-associations", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name given to the factory matches the public method name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyGroupServiceAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Group Member IP Addresses.
        /// </summary>
        /// <remarks>
        /// Returns the IP addresses that are members of a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupIPMembersListResult</returns>
        public PolicyGroupIPMembersListResult GetProviderGroupIPMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Both identifiers go into the URL path. The WithHttpInfo method rejects null for
            // either one before any request is built.
            ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = GetProviderGroupIPMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Group Member IP Addresses.
        /// </summary>
        /// <remarks>
        /// Returns the IP addresses that are members of a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupIPMembersListResult</returns>
        public ApiResponse<PolicyGroupIPMembersListResult> GetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");

            // Options are built per call, with nothing shared between requests.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic encoding, so "user" and "pass" are sent as "Basic
                // dXNlcjpwYXNz".
                string authInfo = Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password);
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authInfo));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When both credential sets are present, this adds a second Authorization entry.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The name must match the "{tier-0-id}" placeholder in the path template exactly. A
            // mismatch leaves the placeholder unfilled in the URL.
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The name must match "{group-id}" in the template. An empty group ID passes the null
            // check and yields an empty path segment.
            options.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Optional query keys are appended only when non-null.
            if (cursor != null)
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                options.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupIPMembersListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", options, this.Configuration);

            // Without a factory, non-success responses reach the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The name matches the public method, not this variant.
                Exception exception = ExceptionFactory("GetProviderGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Group Member IP Addresses.
        /// </summary>
        /// <remarks>
        /// Returns the IP addresses that are members of a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupIPMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so code that
            // blocks on the task cannot deadlock here.
            ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = await GetProviderGroupIPMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Group Member IP Addresses.
        /// </summary>
        /// <remarks>
        /// Returns the IP addresses that are members of a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupIPMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupIPMembersListResult>> GetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");

            // Fresh options are built per call.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // This name must match "{tier-0-id}" in the path template.
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This name must match "{group-id}" in the path template.
            options.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            if (cursor != null)
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                options.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic encoding, so "user" and "pass" are sent as "Basic
                // dXNlcjpwYXNz".
                string authInfo = Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password);
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authInfo));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When both credential sets are present, this adds a second Authorization entry.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupIPMembersListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception exception = ExceptionFactory("GetProviderGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Group Member Virtual Machines.
        /// </summary>
        /// <remarks>
        /// Returns the realized Virtual Machine(s) for a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedVirtualMachineListResult</returns>
        public RealizedVirtualMachineListResult GetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Null identifiers are rejected inside the WithHttpInfo call before any request is
            // built.
            ApiResponse<RealizedVirtualMachineListResult> localVarResponse = GetProviderGroupVMMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Group Member Virtual Machines.
        /// </summary>
        /// <remarks>
        /// Returns the realized Virtual Machine(s) for a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
        public ApiResponse<RealizedVirtualMachineListResult> GetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");

            // Fresh options are built per call.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic encoding, so "user" and "pass" are sent as "Basic
                // dXNlcjpwYXNz".
                string authInfo = Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password);
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authInfo));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When both credential sets are present, this adds a second Authorization entry.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // This name must match "{tier-0-id}" in the virtual-machines path template.
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This name must match "{group-id}". An empty ID passes the null check.
            options.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            if (cursor != null)
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                options.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedVirtualMachineListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", options, this.Configuration);

            // Without a factory, error statuses are returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception exception = ExceptionFactory("GetProviderGroupVMMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Group Member Virtual Machines.
        /// </summary>
        /// <remarks>
        /// Returns the realized Virtual Machine(s) for a Group at a specific Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RealizedVirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<RealizedVirtualMachineListResult> localVarResponse = await GetProviderGroupVMMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status code and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
