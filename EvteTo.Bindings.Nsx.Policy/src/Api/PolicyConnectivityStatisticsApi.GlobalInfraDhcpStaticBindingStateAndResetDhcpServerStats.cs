using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

 namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
         /// <summary>
         /// API call to get status for the DHCP server where logical DHCP port is connected to
         /// LMs needed for V1 support and not included in spec.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="configId">DHCP Config CLI identifier</param>
         /// <param name="connectivityPath">Connectivity path for Tier-0, Tier-1 or Segment where DHCP port is connected to</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional, default to false)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of DhcpServerStatus</returns>
        public async System.Threading.Tasks.Task<DhcpServerStatus> GlobalInfraReadDhcpServerStatusAsync (string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             ApiResponse<DhcpServerStatus> localVarResponse = await GlobalInfraReadDhcpServerStatusWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. The status code and headers are dropped, so
             // callers that need them must use the WithHttpInfo form.
             return localVarResponse.Data;
        }

         /// <summary>
         /// API call to get status for the DHCP server where logical DHCP port is connected to
         /// LMs needed for V1 support and not included in spec.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="configId">DHCP Config CLI identifier</param>
         /// <param name="connectivityPath">Connectivity path for Tier-0, Tier-1 or Segment where DHCP port is connected to</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional, default to false)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (DhcpServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus>> GlobalInfraReadDhcpServerStatusWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStatus");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted, since the response is deserialized into DhcpServerStatus.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a value. With the empty list
            // above, what happens depends on the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The required arguments were checked only against null. An empty string passes the
            // check and is placed into the path as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId
));
            // connectivity_path is always sent because it is required. The remaining query
            // parameters are added only when non-null, so omitted ones fall back to the server
            // defaults, for example page_size 1000 and sort_ascending false.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath
, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor
, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath
, "form", true));
            // The nullable bool is sent only when it has a value. Leaving it null lets the server
            // use its default of false, rather than sending false explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects
, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields
, "form", true));
            // pageSize is a ulong, so negative values cannot be expressed. Zero and very large
            // values go to the server unchecked.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize
, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending
, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy
, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the password
                // is non-null with at least one character. An empty password silently skips basic
                // auth rather than sending "user:". The password is turned into a plain string
                // here, so it exists in managed memory for the length of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its prefix, so the header value is the prefix followed by
                // the key. The lookup runs twice, once for the test and once for the value, so
                // both calls must return the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the basic branch above. When a user
                // name, a password and an access token are all configured, Add is called twice for
                // that key, and the result depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path keeps its {config-id} placeholder. The client fills it from
            // PathParameters2, so the name "config-id" added above must match the placeholder
            // exactly, or the request goes out with the literal braces.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerStatus>("/global-infra/dhcp-server-configs/{config-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no ExceptionFactory is set, the response is returned as is, whatever its status
            // code. Callers then have to check StatusCode themselves, because no exception is
            // raised here for a failed call.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the Async or WithHttpInfo
                // suffix, so the sync and async forms report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers along
            // with the body.
            return localVarResponse;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState GlobalInfraReadInfraSegmentDhcpStaticBindingState (string segmentId, string bindingId)
        {
             // The sync form shares the validation and the error handling of the WithHttpInfo
             // method and keeps only the body.
             ApiResponse<DhcpStaticBindingState> localVarResponse = GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(segmentId, bindingId);
             return localVarResponse.Data;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< DhcpStaticBindingState > GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers go into the path. The names "segment-id" and "binding-id" must
            // match the placeholders in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId
));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId
));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic branch, so setting both kinds
                // of credential calls Add twice for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DhcpStaticBindingState>("/global-infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);

            // If no ExceptionFactory is set, error responses are not turned into exceptions here
            // and reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> GlobalInfraReadInfraSegmentDhcpStaticBindingStateAsync (string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids capturing the caller's context, so blocking on this
             // task cannot deadlock on it.
             ApiResponse<DhcpStaticBindingState> localVarResponse = await GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState>> GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers go into the path. The names "segment-id" and "binding-id" must
            // match the placeholders in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId
));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId
));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic branch, so setting both kinds
                // of credential calls Add twice for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the same URL template as the synchronous form, so a change to one path must
            // be made in both.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/global-infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no ExceptionFactory is set, error responses are not turned into exceptions here
            // and reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id"></param>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState GlobalInfraReadSegmentDhcpStaticBindingState (string tier1Id, string segmentId, string bindingId)
        {
             // This is the tier-1 scoped variant. It differs from the infra variant only by the
             // extra tier-1-id segment in the path.
             ApiResponse<DhcpStaticBindingState> localVarResponse = GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(tier1Id, segmentId, bindingId);
             return localVarResponse.Data;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id"></param>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< DhcpStaticBindingState > GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three identifiers are path parameters. A null one is rejected earlier, but an
            // empty one is placed into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id
));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId
));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId
));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic branch, so setting both kinds
                // of credential calls Add twice for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DhcpStaticBindingState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);

            // If no ExceptionFactory is set, error responses are not turned into exceptions here
            // and reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id"></param>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> GlobalInfraReadSegmentDhcpStaticBindingStateAsync (string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids capturing the caller's context, so blocking on this
             // task cannot deadlock on it.
             ApiResponse<DhcpStaticBindingState> localVarResponse = await GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

         /// <summary>
         /// Get status of a DHCP static binding
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id"></param>
         /// <param name="segmentId"></param>
         /// <param name="bindingId"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState>> GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three identifiers are path parameters. A null one is rejected earlier, but an
            // empty one is placed into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id
));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId
));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId
));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic branch, so setting both kinds
                // of credential calls Add twice for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the same URL template as the synchronous form, so a change to one path must
            // be made in both.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no ExceptionFactory is set, error responses are not turned into exceptions here
            // and reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Reset DHCP server statistical counters
         /// LMs needed for V1 support and not included in spec.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="configId">DHCP Config CLI identifier</param>
         /// <param name="connectivityPath">Connectivity path for Tier-0, Tier-1 or Segment where DHCP port is connected to</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional, default to false)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <returns></returns>
        public void GlobalInfraResetDhcpServerStats (string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The response object is discarded, so with no ExceptionFactory set a failed reset is
             // indistinguishable from success here.
             GlobalInfraResetDhcpServerStatsWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

         /// <summary>
         /// Reset DHCP server statistical counters
         /// LMs needed for V1 support and not included in spec.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="configId">DHCP Config CLI identifier</param>
         /// <param name="connectivityPath">Connectivity path for Tier-0, Tier-1 or Segment where DHCP port is connected to</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional, default to false)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reset POST carries no body either, so the list of content types is empty here
            // too.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId
));
            // connectivity_path is always sent. The other query parameters are sent only when
            // non-null, so the server defaults apply to the ones left out.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath
, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor
, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath
, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects
, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields
, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize
, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending
, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy
, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic branch, so setting both kinds
                // of credential calls Add twice for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/global-infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration);

            // If no ExceptionFactory is set, a failed reset does not throw, and the void wrapper
            // gives the caller no sign that it failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraResetDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Reset DHCP server statistical counters
         /// LMs needed for V1 support and not included in spec.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="configId">DHCP Config CLI identifier</param>
         /// <param name="connectivityPath">Connectivity path for Tier-0, Tier-1 or Segment where DHCP port is connected to</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional, default to false)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetDhcpServerStatsAsync (string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and discarded, so failures surface only through
             // ExceptionFactory or an exception raised by the client.
             await GlobalInfraResetDhcpServerStatsWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

         /// <summary>
         /// Reset DHCP server statistical counters
         /// LMs needed for V1 support and not included in spec.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="configId">DHCP Config CLI identifier</param>
         /// <param name="connectivityPath">Connectivity path for Tier-0, Tier-1 or Segment where DHCP port is connected to</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional, default to false)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reset POST carries no body either, so the list of content types is empty here
            // too.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId
));
            // connectivity_path is always sent. The other query parameters are sent only when
            // non-null, so the server defaults apply to the ones left out.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath
, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor
, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath
, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects
, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields
, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize
, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending
, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy
, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (installationauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic branch, so setting both kinds
                // of credential calls Add twice for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The reset action is fixed in the path template as "?action=reset". The optional
            // query parameters added above are therefore appended to a URL that already has a
            // query string, and the client must join them with '&' rather than a second '?'.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no ExceptionFactory is set, a failed reset does not throw, and the void wrapper
            // gives the caller no sign that it failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraResetDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

         /// <summary>
         /// Read Bridge endpoint statistics
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id"></param>
         /// <param name="segmentId"></param>
         /// <param name="bridgeProfilePath"></param>
         /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
         /// <returns>BridgeEndpointStatistics</returns>
        public BridgeEndpointStatistics GlobalInfraTier1SegmentBridgeEndpointStatistics (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
             // enforcementPointPath is optional and defaults to null. The body is all that is kept
             // from the response.
             ApiResponse<BridgeEndpointStatistics> localVarResponse = GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
             // Data is whatever the client deserialized. This wrapper adds no check of its own on
             // the response.
             return localVarResponse.Data;
        }
    }
}
