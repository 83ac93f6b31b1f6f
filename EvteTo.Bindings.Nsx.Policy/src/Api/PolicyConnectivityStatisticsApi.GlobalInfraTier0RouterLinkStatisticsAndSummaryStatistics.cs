/*
 * Reads three GET endpoints under a global Tier-0 router's Tier-1 interface: an ARP table as CSV,
 * per-interface statistics, and a statistics summary. Synchronous WithHttpInfo methods build a
 * RequestOptions and send it through Client.Get, and the WithHttpInfoAsync methods repeat the same
 * steps through AsynchronousClient.GetAsync with a cancellation token. Thin wrappers call those
 * builders and hand back only the Data of the ApiResponse, dropping status and headers. Every
 * builder keeps the same order: reject a null tier0Id or tier1Path, set headers, bind path and
 * query parameters, add credentials from the shared Configuration, send, then let ExceptionFactory
 * turn the response into an exception.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api {
  using System;
  using System.Threading.Tasks;
  using EvteTo.Bindings.Nsx.Policy.Model;
  using EvteTo.Binding.OpenApi.Client;

    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // The check runs before any RequestOptions is built, so a null id never reaches
                // the network. Only null is rejected, so an empty string passes and is sent as an
                // empty path segment.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTableCsv");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null) {
                // tier1Path is required even though it travels as a query parameter and not in the
                // path. Its null check also runs before any request is built.
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTableCsv");
            }

            // Collects the headers, path parameters and query parameters for this one call. A
            // fresh instance per call keeps concurrent calls on the same API object from sharing
            // parameter lists.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no request content types are offered here.
            string[] _contentTypes = new string[] {
            };
            // The server is asked for CSV text here, while the statistics endpoints ask for JSON.
            // The response is still read into the InterfaceArpTableInCsvFormat model by the
            // client.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so with the empty list
            // above, whether any Content-Type goes out depends entirely on
            // SelectHeaderContentType.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // With the single "text/csv" entry the helper has one choice. The null guard keeps the
            // header out if the helper yields nothing.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Binds tier0Id to the {tier-0-id} placeholder of the path template passed to
            // Client.Get below. The name must match the placeholder text exactly, or the template
            // is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Each optional parameter is skipped only when it is null, so the server's defaults
            // apply to anything the caller leaves out.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Because the test is against null and not false, includeMarkForDeleteObjects = false
            // is still sent as include_mark_for_delete_objects, which can differ from leaving it
            // out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a nullable ulong, so it cannot be negative. A value of 0 is not null and
            // is therefore sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // tier1Path is added after all the optional parameters and without a condition, since
            // the null check at the top guarantees a value here.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tier1_path", tier1Path, "form", true));

            // Basic credentials are added only when Username is non-empty and Password is both
            // non-null and of non-zero length. A username alone, or a password alone, adds
            // nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and plain-text password are joined with a colon and
                // Base64-encoded. For example, "admin" and "pw" become "admin:pw", which encodes
                // to "YWRtaW46cHc=", giving "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is looked up under the "ApiKeyAuth" key. The header is sent only
            // when that lookup yields a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header literally named ApiKeyAuth, with whatever prefix the
                // Configuration returns for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth checks the access token independently of the Basic branch. The same
                // Authorization key is used as in the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory no status check happens here, so a failed response is
            // returned to the caller like a successful one.
            if (ExceptionFactory != null) {
                // The factory receives the operation name, letting one shared delegate tailor its
                // exception to each endpoint.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers get the full ApiResponse, including status and headers, not just the ARP
            // model.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetTier0RouterLinkArpTableCsvAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Delegates all validation and request building to the WithHttpInfoAsync method.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers from the response
            // are dropped.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTableCsv");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTableCsv");

            // The async builder mirrors the synchronous one step for step, so a change to
            // parameters or headers must be made in both to keep the two paths alike.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // As in the synchronous version, CSV is requested for the ARP table.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The same tier-0-id binding as the synchronous path. The placeholder name must match
            // the template given to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Same null-only rule as the synchronous path: false is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // tier1Path is always appended last, already proven non-null by the check at the top.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tier1_path", tier1Path, "form", true));

            // The credential checks read Configuration at call time, so changing Configuration
            // between calls takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Base64 "user:password" scheme as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The "ApiKeyAuth" lookup runs twice, once for the test and once for the value. A
            // Configuration whose result changes between the two reads could send a different key
            // from the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the same Authorization key whenever an access token is
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception check runs only after the awaited call completes. A cancelled or
            // faulted request surfaces from the await instead and never reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, like the synchronous method, so status and headers stay
            // available.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public PolicyInterfaceStatistics GlobalInfraGetTier0RouterLinkStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // Runs the full validation, request and exception check synchronously, blocking until
            // the response arrives.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Discards the response metadata and returns only the statistics model.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // The message names GlobalInfraGetTier0RouterLinkStatistics, so a caller can tell
                // which of the three endpoints failed its argument check.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkStatistics");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null) {
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkStatistics");
            }

            // New per call for the same reason as in the ARP method: no parameter state is kept on
            // the instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is requested here, so the response body is read as a PolicyInterfaceStatistics
            // object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Binds tier0Id to {tier-0-id} in the statistics path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The optional query set is identical to the ARP endpoint's. Each is sent only when
            // the caller passes a non-null value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // cursor, pageSize and sortBy together drive paging and ordering. A cursor from one
            // response can be passed back here to fetch the following page.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // tier1Path is sent as a query parameter after all optional ones.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tier1_path", tier1Path, "form", true));

            // Basic credentials need both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Adds the ApiKeyAuth header only when the configured key with prefix is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials reuse the Authorization header key whenever AccessToken is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            ApiResponse<PolicyInterfaceStatistics> localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/statistics", localVarRequestOptions, this.Configuration);
            // Only this check can turn an error status into an exception. A null ExceptionFactory
            // lets every response through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers who need status or headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetTier0RouterLinkStatisticsAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Awaits the async builder without capturing the context, then unwraps the model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the statistics model, dropping status and headers.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkStatistics");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkStatistics");

            // The async statistics builder follows the same steps as the synchronous one. Keep the
            // two in step when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is accepted here, as in the synchronous statistics path.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same binding of tier0Id to {tier-0-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A false value is still sent, because only null is skipped.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // tier1Path is appended last and unconditionally.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tier1_path", tier1Path, "form", true));

            // Same Basic-auth conditions as every other builder: both user name and password must
            // be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth header depends only on the configured key, independent of the Basic
            // and Bearer checks.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the Authorization key whenever AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, non-success responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, keeping status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public PolicyInterfaceStatisticsSummary GlobalInfraGetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // Synchronous wrapper that blocks on the summary request and returns only its body.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the summary model is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // The message names the summary operation, so failures from the three endpoints
                // stay distinguishable.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkSummaryStatistics");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null) {
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkSummaryStatistics");
            }

            // Fresh options per call, as in the other builders.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The summary is requested as JSON and read into PolicyInterfaceStatisticsSummary.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // tier0Id fills {tier-0-id} in the summary path, which extends the statistics path
            // with "/summary".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The summary endpoint takes the same optional query set as the other two, including
            // the paging ones. Each is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // tier1Path, required and already checked, is appended last.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tier1_path", tier1Path, "form", true));

            // Basic auth is added only when both user name and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key lookup is repeated for the value, as in the other builders.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the Authorization key whenever an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", localVarRequestOptions, this.Configuration);
            // The operation name lets the shared factory build an exception specific to the
            // summary call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned, including status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0RouterLinkSummaryStatisticsAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Delegates to GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync,
            // passing the cancellation token through, and does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the summary model and drops the response metadata.
            return localVarResponse.Data;

        }
    }
}
