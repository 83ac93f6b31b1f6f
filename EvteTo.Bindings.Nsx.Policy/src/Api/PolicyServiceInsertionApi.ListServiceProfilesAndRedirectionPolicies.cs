using System;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Async variant that returns the full response wrapper for the service instance endpoints
        /// under one tier-0, locale service and service instance. All three identifiers are
        /// required. The optional filters are sent only when they are not null.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>> ListPolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");

            // A fresh options object is built for every call so that headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because a GET here carries no body. The
            // Content-Type header is only added if the selector still returns a value for an empty
            // list.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into the typed list
            // result.
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
            // Query parameters are added only when a value is supplied, so a null leaves the
            // server default in force. A false or zero value is still sent, because only null is
            // skipped.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            // The nullable bool is passed through as-is. The text form it takes in the query
            // string depends on how QueryParameter formats it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The page size is an unsigned 64-bit value, so negative sizes cannot be expressed.
            // Zero is still sent to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic credentials are only sent when a username is non-empty and the secure password
            // has at least one character. The pair is joined as "user:password" and then Base64
            // encoded, so "admin" and "pw" become the encoded form of "admin:pw".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key is fetched twice, once for the check and once for the value, and it goes
            // out under a header literally named "ApiKeyAuth" rather than Authorization. The key
            // and any prefix come from the shared configuration.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (accessToken) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer token is added after the basic credentials. It is sent whenever
            // AccessToken is non-empty, regardless of whether basic credentials were also
            // configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured ExceptionFactory decides, from the operation name and the raw response,
            // whether the call counts as failed. When it returns null, the response is handed back
            // unchanged, whatever status the server gave.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the Async suffix, so one
                // factory can treat the sync and async forms of a call the same way.
                Exception exception = ExceptionFactory("ListPolicyServiceInstanceEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned with status and headers, not just the data, so callers can
            // read the pagination cursor and the response metadata.
            return localVarResponse;
        }
        /// <summary>
        /// Synchronous shortcut that keeps only the deserialized data. It throws the same
        /// ApiException for a null serviceReferenceId as the WithHttpInfo form it wraps.
        /// </summary>
        public PolicyServiceProfileListResult ListPolicyServiceProfiles(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All argument checks and request building happen in the WithHttpInfo call. This
            // method adds no checks of its own.
            ApiResponse<PolicyServiceProfileListResult> localVarResponse = ListPolicyServiceProfilesWithHttpInfo(serviceReferenceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the server returned no body and no ExceptionFactory turned that
            // response into an exception.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ID of Policy ServiceReference</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyServiceProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyServiceProfileListResult > ListPolicyServiceProfilesWithHttpInfo(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ListPolicyServiceProfiles");

            // The options for the service profile listing hold one path parameter and up to six
            // query filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // With an empty list of content types, no Content-Type is added unless the selector
            // supplies a default.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId));
            // The cursor is an opaque value taken from the previous result page. Passing null asks
            // for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // The basic header is built from the password, which is converted from a SecureString
            // to a plain string for this call only.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header name matches the key name used in the configuration lookup, so
            // renaming one requires renaming the other.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (accessToken) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // When both basic credentials and a token are configured, this line runs after the
            // basic header has already been added.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyServiceProfileListResult>("/infra/service-references/{service-reference-id}/service-profiles", localVarRequestOptions, this.Configuration);

            // Any exception the factory returns is thrown here with its original type, not wrapped
            // in an ApiException.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyServiceProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned without checking the status code, so callers need either an
            // ExceptionFactory or their own status check.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ID of Policy ServiceReference</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyServiceProfileListResult> ListPolicyServiceProfilesAsync(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when the caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceProfileListResult> localVarResponse = await ListPolicyServiceProfilesWithHttpInfoAsync(serviceReferenceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, so callers who need headers or status must use the
            // WithHttpInfoAsync form instead.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ID of Policy ServiceReference</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceProfileListResult>> ListPolicyServiceProfilesWithHttpInfoAsync(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ListPolicyServiceProfiles");

            // The async profile listing builds the same request as its synchronous twin. The two
            // must be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // The content-type step is shared boilerplate. A GET with no body leaves the list
            // empty.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId));
            // The query parameter names use snake_case to match the server, while the C#
            // parameters use camelCase.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // The credentials here come from the same Configuration instance as in every other
            // call, so changing it affects all operations of this API object.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // An empty key, with or without a prefix, suppresses this header entirely.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (accessToken) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // An empty access token is treated the same as an absent one, and no bearer header is
            // sent.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyServiceProfileListResult>("/infra/service-references/{service-reference-id}/service-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await, so cancellation surfaces from GetAsync
            // before the factory ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyServiceProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async form returns the wrapper in the same shape as the sync form.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RedirectionPolicyListResult</returns>
        public RedirectionPolicyListResult ListRedirectionPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Rule count is an extra filter that only the redirection policy listings accept.
            ApiResponse<RedirectionPolicyListResult> localVarResponse = ListRedirectionPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // The data is taken from the wrapper without a null check.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RedirectionPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RedirectionPolicyListResult > ListRedirectionPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionPolicies");

            // The domain listing puts the single domain identifier into the path and everything
            // else into the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // As in the other calls, a Content-Type is only sent if the selector returns one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // Paging works by feeding back the cursor from the previous page, together with the
            // same sort and filter values.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count is only sent when the caller sets it, whether to true or to
            // false.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The server may return fewer items than page_size, so an empty cursor in the result,
            // not a short page, marks the end.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic authentication here follows the same rule as in the other operations.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header is sent alongside any Authorization header rather than replacing
            // it.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (accessToken) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer token is added last among the authentication headers.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RedirectionPolicyListResult>("/infra/domains/{domain-id}/redirection-policies", localVarRequestOptions, this.Configuration);

            // The operation name here must match the name used by the async form, so that a shared
            // factory handles both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRedirectionPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The sync domain listing returns the full wrapper.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionPolicyListResult</returns>
        public async System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // This delegates to the async HttpInfo form and passes the cancellation token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RedirectionPolicyListResult> localVarResponse = await ListRedirectionPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionPolicies");

            // The async domain listing must stay in step with the sync form when filters are added
            // or changed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // With no request body, the list of content types is empty.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter path
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // Each optional filter is skipped when null, so a new optional parameter needs its own
            // null guard.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The rule count flag sits between the deletion flag and the field filter. Query order
            // follows the order in which they are added here.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // A page size of zero is still forwarded to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // The converted password exists as a plain string while this header value is built.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key lookup runs twice per request.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (accessToken) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The token is read from the configuration at call time, so a token refreshed in the
            // configuration applies to the next request.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RedirectionPolicyListResult>("/infra/domains/{domain-id}/redirection-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRedirectionPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async wrapper form returns the response wrapper.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RedirectionPolicyListResult</returns>
        public RedirectionPolicyListResult ListRedirectionPoliciesAcrossAllDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The all-domains listing takes no required argument, so no ApiException is ever
            // thrown for a missing parameter.
            ApiResponse<RedirectionPolicyListResult> localVarResponse = ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // The data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RedirectionPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RedirectionPolicyListResult > ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // With no domain, the request has no path parameters at all, and only query filters
            // are added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // The content-type selection is the same as in every other call.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // Only JSON is requested.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is opaque and comes from the previous page of this same all-domains
            // listing. A cursor from a per-domain listing is passed through unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The rule count flag is also accepted when listing across all domains.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The page size limits one page of results, not the total across all domains.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // The basic credentials follow the same rules as in the per-domain calls.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header is sent when a non-empty key is configured.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (accessToken) is sending token via header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer token is sent whenever one is set.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RedirectionPolicyListResult>("/infra/domains/redirection-policies", localVarRequestOptions, this.Configuration);

            // The operation name lets a factory tell the all-domains listing apart from the
            // per-domain one.
            if (ExceptionFactory != null)
            {
                // Whether to throw is decided entirely by the factory.
                Exception exception = ExceptionFactory("ListRedirectionPoliciesAcrossAllDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned unchanged.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionPolicyListResult</returns>
        public async System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // This goes through the async HttpInfo form with the cancellation token and does not
            // capture the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RedirectionPolicyListResult> localVarResponse = await ListRedirectionPoliciesAcrossAllDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload reaches the caller. Status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
