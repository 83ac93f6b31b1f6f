using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IPolicyNATApi
    {

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        public ApiResponse<PolicyNatListResult> ListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatOnTier0");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // added unless the selector returns one.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name "tier-0-id" must match the placeholder in the request path exactly, or the
            // identifier is never substituted into the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // Each optional filter is sent only when it is non-null, so an omitted value leaves
            // the server default in force, for example a page size of 1000. An empty string is not
            // null and is still sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor",  cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",  includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields",  includedFields, "form", true));
            // The page size is passed unchecked; zero is sent as it is, and the server may still
            // return fewer items than asked for.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size",  pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending",  sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by",  sortBy, "form", true));

            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured; a user name alone or a password alone sends no Basic
            // header.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                   // The header value is "Basic " followed by the Base64 of "user:password", with
                   // the password read out of its SecureString only at this point.
                   requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKey) parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name "ApiKeyAuth" with whatever prefix the
                // configuration holds; an empty or missing key sends nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header, so when a user name, password and access token are
                // all configured, both Authorization entries are put on the request in that order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatListResult>("/infra/tier-0s/{tier-0-id}/nat", requestOptions, this.Configuration);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response; it matches the name used in the missing-parameter messages.
                Exception exception = ExceptionFactory("ListPolicyNatOnTier0", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnTier0Async(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns only its Data, so the status code and
            // headers are dropped; ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            ApiResponse<PolicyNatListResult> localVarResponse = await ListPolicyNatOnTier0WithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatOnTier0");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // added unless the selector returns one.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name "tier-0-id" must match the placeholder in the request path exactly, or the
            // identifier is never substituted into the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id",  tier0Id));
            // Each optional filter is sent only when it is non-null, so an omitted value leaves
            // the server default in force. An empty string is not null and is still sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor",  cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",  includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields",  includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size",  pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending",  sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by",  sortBy, "form", true));

            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                   requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKey) parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatListResult>("/infra/tier-0s/{tier-0-id}/nat", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the synchronous variant, so the factory
                // treats both paths the same.
                Exception exception = ExceptionFactory("ListPolicyNatOnTier0", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        public PolicyNatListResult ListPolicyNatOnTier1(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Synchronous wrapper that returns only Data; failures surface as exceptions from the
            // WithHttpInfo call, not through a null result.
            ApiResponse<PolicyNatListResult> localVarResponse = ListPolicyNatOnTier1WithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        public ApiResponse<PolicyNatListResult> ListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatOnTier1");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // added unless the selector returns one.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name "tier-1-id" must match the placeholder in the request path exactly, or the
            // identifier is never substituted into the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id",  tier1Id));
            // Each optional filter is sent only when it is non-null, so an omitted value leaves
            // the server default in force. An empty string is not null and is still sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor",  cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",  includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields",  includedFields, "form", true));
            // The page size is passed unchecked; zero is sent as it is, and the server may still
            // return fewer items than asked for.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size",  pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending",  sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by",  sortBy, "form", true));

            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                   requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKey) parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatListResult>("/infra/tier-1s/{tier-1-id}/nat", requestOptions, this.Configuration);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the missing-parameter message above.
                Exception exception = ExceptionFactory("ListPolicyNatOnTier1", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnTier1Async(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the full response, so the status code and headers are
            // dropped; ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            ApiResponse<PolicyNatListResult> localVarResponse = await ListPolicyNatOnTier1WithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatOnTier1");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // added unless the selector returns one.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name "tier-1-id" must match the placeholder in the request path exactly, or the
            // identifier is never substituted into the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id",  tier1Id));
            // Each optional filter is sent only when it is non-null, so an omitted value leaves
            // the server default in force. An empty string is not null and is still sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor",  cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",  includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields",  includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size",  pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending",  sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by",  sortBy, "form", true));

            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                   requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKey) parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatListResult>("/infra/tier-1s/{tier-1-id}/nat", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous tier-1 listing, so both paths are treated
                // alike by the factory.
                Exception exception = ExceptionFactory("ListPolicyNatOnTier1", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        public PolicyNatRuleListResult ListPolicyNatRules(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Synchronous wrapper that returns only Data; failures surface as exceptions from the
            // WithHttpInfo call, not through a null result.
            ApiResponse<PolicyNatRuleListResult> localVarResponse = ListPolicyNatRulesWithHttpInfo(tier1Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleListResult</returns>
        public ApiResponse<PolicyNatRuleListResult> ListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRules");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRules");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // added unless the selector returns one.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path names must match the placeholders in
            // "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules"; the null checks above make sure
            // neither value is missing.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id",  tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id",  natId));
            // Each optional filter is sent only when it is non-null, so an omitted value leaves
            // the server default in force. An empty string is not null and is still sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor",  cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",  includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields",  includedFields, "form", true));
            // The page size is passed unchecked; zero is sent as it is, and the server may still
            // return fewer items than asked for.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size",  pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending",  sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by",  sortBy, "form", true));

            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                   requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKey) parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", requestOptions, this.Configuration);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the missing-parameter messages above.
                Exception exception = ExceptionFactory("ListPolicyNatRules", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleListResult> ListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the full response, so the status code and headers are
            // dropped; ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            ApiResponse<PolicyNatRuleListResult> localVarResponse = await ListPolicyNatRulesWithHttpInfoAsync(tier1Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRules");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRules");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // added unless the selector returns one.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path names must match the placeholders in the rule path; the null checks above
            // make sure neither value is missing.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id",  tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id",  natId));
            // Each optional filter is sent only when it is non-null, so an omitted value leaves
            // the server default in force. An empty string is not null and is still sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor",  cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",  includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields",  includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size",  pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending",  sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by",  sortBy, "form", true));

            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                   requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKey) parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous rule listing, so both paths are treated
                // alike by the factory.
                Exception exception = ExceptionFactory("ListPolicyNatRules", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List T0&#39;s NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        public PolicyNatRuleListResult ListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Synchronous wrapper that returns only Data for the tier-0 rule listing; failures
            // surface as exceptions from the WithHttpInfo call.
            ApiResponse<PolicyNatRuleListResult> localVarResponse = ListPolicyNatRulesFromTier0WithHttpInfo(tier0Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
