using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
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
        /// Lookup for service associations of Policy Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent object from which service association defined</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">The valid value will be ConfigService or DataService i.e Groups used for DataService. (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GlobalInfraGetPolicyGroupServiceAssociations");

            // A fresh RequestOptions is built on every call. Headers and parameters from one
            // request therefore never leak into another that uses the same API instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This array is empty because these GET endpoints send no request body. Whether a
            // Content-Type header goes out at all depends on what the selector returns for an
            // empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a non-null value. With no
            // declared body types, the request may carry no Content-Type at all.
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is declared as acceptable, because the response is decoded into a typed
            // model. Adding a non-JSON type here would let the server answer in a form the
            // deserializer cannot read.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null check keeps the Accept header out when the selector yields nothing, rather
            // than sending an empty value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);




            // Every optional parameter is sent only when the caller supplies it. Leaving it null
            // lets the server apply its own default, for example a page size of 1000 or ascending
            // sort, instead of this client forcing a value.
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. To read every
                // page, call again with the cursor from each result until the server stops
                // returning one.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // A nullable bool is used so that three states are possible: true, false, or not sent.
            // Passing false explicitly is not the same as omitting it, since omission defers to
            // the server default.
            if (includeMarkForDeleteObjects != null)
            {
                // The boxed bool is handed to QueryParameter as is. Its text form on the wire is
                // left to the parameter serialization.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // intent_path is the only query parameter this endpoint always sends. It was already
            // checked for null above, so no guard is needed here. Parameters are added in
            // alphabetical order of their wire names, so it sits between included_fields and
            // page_size rather than first.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            // pageSize is a ulong?, so negative values cannot be expressed. The server may still
            // return fewer records than requested, so callers must not treat a short page as the
            // last one; only the cursor tells them that.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (serviceType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("service_type", serviceType, "form", true));
            }
            // Omitting sortAscending defers to the server default, which is ascending according to
            // the parameter docs.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // sortBy names the field to order by. It is passed through without validation, so an
            // unknown field name is rejected or ignored by the server, not here.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/global-infra/group-service-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, the response is returned as it is, whatever
            // its status code. Callers then have to inspect the ApiResponse themselves to tell
            // success from failure.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" or "Async" suffix. The sync
                // and async variants therefore report under the same name, and a factory that
                // switches on the name has to handle only one value per endpoint.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyGroupServiceAssociations", localVarResponse);
                // A factory may inspect a response and decide it is acceptable by returning null.
                // Only a non-null result is thrown, and it replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just Data, so callers of the WithHttpInfo
            // variant keep the status code and headers. They need these to read paging and error
            // details.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IP members of policy group(for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupIPMembersListResult</returns>
        public PolicyGroupIPMembersListResult GlobalInfraGetProviderGroupIPMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This synchronous wrapper delegates to the WithHttpInfo variant and returns only
             // Data. Status code and headers are discarded, so callers that need them for paging
             // or diagnostics must call the WithHttpInfo method directly.
             ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = GlobalInfraGetProviderGroupIPMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data is whatever the client decoded from the response body. If the body was empty
             // or could not be decoded into the model, this can be null, and callers should not
             // assume a populated result.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns IP members of policy group(for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupIPMembersListResult</returns>
        public ApiResponse< PolicyGroupIPMembersListResult > GlobalInfraGetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");

            // The sync and async versions of this endpoint build identical request options. A
            // change to parameters or headers here must be mirrored in the async method, or the
            // two will send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are declared, because this is a GET with no payload.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when the selector finds nothing to choose from
            // the empty list.
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type, to match the typed result model.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The names given here must match the placeholders in the route template exactly,
            // including the hyphens in "tier-0-id". A mismatch would leave the literal placeholder
            // in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Path parameters are checked for null at the top of the method, so both IDs are
            // always present when the route is filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The optional query parameters below are sent only when non-null, so server defaults
            // apply to anything left out.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // A null value here means "not sent", which differs from an explicit false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // An unset pageSize lets the server use its default of 1000. Results may still come
            // back in shorter pages.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = this.Client.Get<PolicyGroupIPMembersListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned to the caller instead of
            // being thrown.
            if (ExceptionFactory != null)
            {
                // The name reported matches the async variant of the same operation, so one
                // factory rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetProviderGroupIPMembers", localVarResponse);
                // Only a non-null exception from the factory is thrown. A null result means the
                // response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so status and headers remain available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IP members of policy group(for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyGroupIPMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from resuming on the caller's
             // synchronization context. This avoids a deadlock when a caller blocks on the
             // returned task from a UI or single-threaded context.
             ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = await GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Use the WithHttpInfo variant to see the status code and
             // headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns IP members of policy group(for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupIPMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");

            // These options must stay in step with the synchronous
            // GlobalInfraGetProviderGroupIPMembersWithHttpInfo, which builds the same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because the GET request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only if the selector returns a value for the empty list.
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only declared response type, because the result is decoded into
            // PolicyGroupIPMembersListResult.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder name must match "{tier-0-id}" in the route below exactly, or the ID
            // will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The placeholder name must match "{group-id}" in the route template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Pass the cursor from the previous page to continue the listing. Leave it null to
            // start from the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // A nullable flag gives three states: true, false, or omitted so the server decides.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // The server may return fewer records than pageSize. Only the cursor signals whether
            // more pages remain.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupIPMembersListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, non-success responses come back as ordinary ApiResponse
            // values.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant, so one factory rule
                // handles both.
                Exception exception = ExceptionFactory("GlobalInfraGetProviderGroupIPMembers", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns VM members of policy group (for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedVirtualMachineListResult</returns>
        public RealizedVirtualMachineListResult GlobalInfraGetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper returns only Data and drops the status and headers that the
             // WithHttpInfo call provides.
             ApiResponse<RealizedVirtualMachineListResult> localVarResponse = GlobalInfraGetProviderGroupVMMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data may be null when the body is empty or cannot be decoded into
             // RealizedVirtualMachineListResult.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VM members of policy group (for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
        public ApiResponse< RealizedVirtualMachineListResult > GlobalInfraGetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");

            // This request differs from the IP-members request only in its route and result type.
            // Keep both in step when changing shared parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body types are listed for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only acceptable response type for the typed VM list result.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder must match "{tier-0-id}" in the virtual-machines route exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The placeholder must match "{group-id}"; the null check above guarantees a value is
            // present.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The cursor comes from the previous result page and should be passed back unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Sent only when set, so the server default applies otherwise.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // An omitted pageSize means the server default of 1000. A short page does not mean the
            // listing is finished.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            ApiResponse<RealizedVirtualMachineListResult> localVarResponse = this.Client.Get<RealizedVirtualMachineListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async variant.
                Exception exception = ExceptionFactory("GlobalInfraGetProviderGroupVMMembers", localVarResponse);
                // The response is replaced by an exception only when the factory produces one.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns VM members of policy group (for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RealizedVirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when the task is waited on synchronously.
             ApiResponse<RealizedVirtualMachineListResult> localVarResponse = await GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the decoded body is returned. It may be null if nothing could be decoded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VM members of policy group (for tier-0 provider) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");

            // These options must match the synchronous
            // GlobalInfraGetProviderGroupVMMembersWithHttpInfo so both variants send the same
            // request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET has no payload.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type goes out only when the selector returns a value.
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the typed result.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This name must match the "{tier-0-id}" placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This name must match the "{group-id}" placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Null starts from the first page. Pass the returned cursor to fetch the next one.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // The nullable flag distinguishes explicit false from "let the server decide".
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // The server may return fewer than pageSize records, so rely on the cursor for paging.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedVirtualMachineListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error responses are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetProviderGroupVMMembers", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Returning the whole ApiResponse keeps the status and headers available.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IP members of policy group(for multi-tenancy) If intent groups forwards  the intent to other Enforcement Points then their also included in the result. Use query parameter include_all_descendants to obtain all descendants realized entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization path of the enforcement_point for which intent needs to be realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When includeMarkForDeleteObjects query parameter is set to true, resources that have been marked for deletion (but are still in the datastore because they haven't yet been removed from the edge nodes) are included in the result. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Arguments are passed through in declaration order. The four path IDs come first and
             // are checked for null by the callee.
             ApiResponse<PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned, and the status and headers are dropped. The result type here
             // is PolicyGroupMembersListResult, not the IP-members list type used by the tier-0
             // endpoints.
             return localVarResponse.Data;
        }
    }
}
