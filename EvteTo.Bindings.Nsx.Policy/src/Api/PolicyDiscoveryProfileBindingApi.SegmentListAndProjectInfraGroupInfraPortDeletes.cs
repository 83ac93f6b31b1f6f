using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Api{
    public partial class PolicyDiscoveryProfileBindingApi : System.IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync  {
#pragma warning disable 1591

            /// <summary>
            /// Return a paginated list of port discovery profile binding mappings for the specified segment and port (status: 200, description: OK, type: EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult)
            /// </summary>
            /// <param name="tier1Id"> (required) (path parameter)</param>
            /// <param name="segmentId"> (required) (path parameter)</param>
            /// <param name="portId"> (required) (path parameter)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
            /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
            /// <param name="sortAscending"> (optional) (query parameter)</param>
            /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> ListPortDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null) {
                    // Only null is rejected here, and that happens before any header or parameter
                    // is built, so a missing id never reaches the network. The 400 is raised
                    // locally, not returned by the server. An empty string passes this check and
                    // is used as the path value as it is.
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
				}
                // verify the required parameter 'segmentId' is set
                if (segmentId == null) {
                    // This is the same local check as for tier1Id. When several ids are null, the
                    // order of the three checks decides which name the message reports.
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
				}
                // verify the required parameter 'portId' is set
                if (portId == null) {
                    // The message names ListPortDiscoveryBindings rather than this method, so
                    // callers see the operation name and not the variant they called.
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
				}

                // A new options object is made for each call and collects the headers, path values
                // and query values of this one request only.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // This GET sends no body, so no content type is offered. The header is added below
                // only if the selector still returns a value.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // A null result means no Content-Type header is sent at all.
                if (localVarHttpContentType != null) {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
                }

                // Only JSON is accepted, matching the typed list result this call asks for.
                string[] _accepts = new string[] {
                    "application/json"
                };
                
                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // The header is added only for a non-null result, so an empty accept list would
                // send no Accept header.
                if (localVarHttpHeaderAccept != null) {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
                }

                // Each name must match a placeholder in the request path below. For example,
                // "tier-1-id" fills "{tier-1-id}", so the two spellings must be kept identical.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
                // All three path values are required, and each fills one level of the path:
                // gateway, then segment, then port.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
                // Optional values are sent only when non-null. A null leaves the parameter out
                // entirely, so the server applies its own default instead of receiving an empty
                // value.
                if (cursor != null)
                {
                    // Pass the cursor from the previous page's result to fetch the next page, and
                    // leave it null for the first page.
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
                }
                // The test is for null, not for true, so an explicit false is still sent as
                // include_mark_for_delete_objects=false.
                if (includeMarkForDeleteObjects != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                }
                // The comma-separated list is passed as one string. An empty string is non-null
                // and is still sent.
                if (includedFields != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
                }
                // Zero is non-null and is sent as page_size=0. Only null leaves the documented
                // default of 1000 in effect.
                if (pageSize != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
                }
                // As with the flag above, an explicit false is sent. Null sends no sort_ascending
                // value at all.
                if (sortAscending != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
                }
                if (sortBy != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
                }
                // Basic credentials are added only when the user name is non-empty and the
                // password is non-null with at least one character. A user name with an empty
                // password sends no Basic header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The user name and password are joined with a colon before encoding, so user
                    // "admin" with password "pw" gives "admin:pw".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // The key is looked up once for the test and again for the value. A null or empty
                // key adds no ApiKeyAuth header.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // This check does not depend on the Basic branch above, and any non-empty token
                // adds a Bearer Authorization value on its own.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no factory set, nothing in this method turns a failed response into an
                // exception, and the response is returned like any other.
                if (ExceptionFactory != null)
                {
                    // The operation name lets one factory tell the calls apart.
                    Exception exception = ExceptionFactory("ListPortDiscoveryBindings", localVarResponse);
                    // A null result from the factory means the response is accepted and returned
                    // as it is.
                    if (exception != null) throw exception;
                }

                // The full response is returned, with status and headers as well as the data.
                return localVarResponse;
            }

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch 
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult ListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This is the blocking form. All checks, headers and error handling happen in the
             // WithHttpInfo call, and any exception from there passes through unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = ListSegmentDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the data is returned here, and the status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch (status: 200, description: OK, type: EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult)
        /// </summary>

        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult where result != null, containing data and HTTP response information.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");

            // By this point a null id has already raised a local 400, but an empty string has not.
            // Unlike the async form, this variant takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, the same as in the other list calls.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path below has no port placeholder, so only these two path values are set.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Each optional value follows the same rule: null omits the parameter, and any other
            // value is sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // False is sent like any other value, because only null omits this flag.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A page size of zero is sent. Only null leaves the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // The same three independent credential checks are used in the async variant, so these
            // blocks must be changed together with it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Like the other credential checks, this one runs whatever the outcome of the Basic
            // check above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the blocking call has returned.
            if (ExceptionFactory != null)
            {
                // This name is the same as in the async variant, so one factory rule covers both
                // forms.
                Exception exception = ExceptionFactory("ListSegmentDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch 
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so this await does not have to wait for that context to be free.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = await ListSegmentDiscoveryBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the data is passed on, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch 
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> ListSegmentDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");

            // The cancellation token reaches only the HTTP call. The parameter checks and header
            // building all run before it is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, the same as in the blocking form.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the "{tier-1-id}" and "{segment-id}" placeholders in the path
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Null omits each optional parameter, while false and zero are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // These credential rules must stay in step with the blocking form above.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // This name is the same as in the blocking form.
                Exception exception = ExceptionFactory("ListSegmentDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // The response is discarded, so failures reach the caller only as exceptions raised
            // during that call.
            OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId);
        }

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");

            // All five ids are required and are checked in path order, from org down to the
            // binding map.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only type offered for the response.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There are five values for five placeholders and no query values. Each name must
            // match its placeholder in the delete path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The domain sits between project and group in the path, so all three must identify
            // the same chain.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The placeholder is "discovery-profile-binding-map-id", which is shorter than the one
            // in the port delete below. The two cannot be swapped.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // Authentication follows the same three independent checks as the list calls.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, a failed delete is returned to the caller and is not thrown here.
            if (ExceptionFactory != null)
            {
                // The name matches the async form, so one factory rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // ApiResponse<Object> carries the status and headers, because no typed data is
            // expected from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited so that exceptions from the checks or the factory reach the
            // caller of this Task. The response itself is dropped.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");

            // A null id has already raised a local 400 here, before the token is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only type offered for the response.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the same five placeholders as in the blocking form and must stay in the
            // same spelling.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The same credential checks are used as in the blocking delete.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited delete has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller can read the status of the delete from this response.
            return localVarResponse;
        }

        /// <summary>
        /// API will remove the binding between Profile identified by portDiscoveryProfileBindingMapId and  Port identified by infra-port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="infraSegmentId">infraSegmentId</param>
        /// <param name="infraPortId">infraPortId</param>
        /// <param name="portDiscoveryProfileBindingMapId">portDiscoveryProfileBindingMapId</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // The response is discarded, so failures reach the caller only as exceptions raised
            // during that call.
            OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// API will remove the binding between Profile identified by portDiscoveryProfileBindingMapId and  Port identified by infra-port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="infraSegmentId">infraSegmentId</param>
        /// <param name="infraPortId">infraPortId</param>
        /// <param name="portDiscoveryProfileBindingMapId">portDiscoveryProfileBindingMapId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");

            // This path sits under org and project, unlike the tier-1 paths of the list calls, and
            // all five ids are required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only type offered for the response.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each value fills the placeholder of the same name in the delete path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));
            // The placeholder carries a "port-" prefix that the group delete lacks, so copying the
            // name from one to the other breaks the match.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // Authentication follows the same three independent checks as the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed delete is returned and not thrown here.
            if (ExceptionFactory != null)
            {
                // This operation name identifies the port delete to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status and headers. No typed data is expected.
            return localVarResponse;
        }

        /// <summary>
        /// API will remove the binding between Profile identified by portDiscoveryProfileBindingMapId and  Port identified by infra-port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="infraSegmentId">infraSegmentId</param>
        /// <param name="infraPortId">infraPortId</param>
        /// <param name="portDiscoveryProfileBindingMapId">portDiscoveryProfileBindingMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike the blocking form, this async wrapper passes the cancellation token along.
            // Exceptions still reach the caller through the awaited Task.
            await OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }
    }
}
