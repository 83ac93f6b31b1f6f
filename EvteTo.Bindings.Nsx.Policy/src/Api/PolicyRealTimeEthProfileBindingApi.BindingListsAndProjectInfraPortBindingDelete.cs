using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyRealTimeEthProfileBindingApi : IDisposable, IPolicyRealTimeEthProfileBindingApi, IPolicyRealTimeEthProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealTimeEthProfileBindingApiAsync
    {
        #region Methods

        /// <summary>
        /// Realized Binding - Get binding of a Segment with SegmentRealTimeEthProfile Update or replace the reference to a RealTimeEthProfile on the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment Realized Realtime Eth Profile Binding Map ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMap">segmentRealTimeEthProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>> GlobalInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraUpdateInfraSegmentRealTimeEthBinding");

            // One options object is built per call and is never shared, so concurrent calls on the
            // same instance do not mix headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PUT is the only call here that sends a body, so it is the only one that
            // declares a JSON content type.
            string[] _contentTypes = new string[] {
            "application/json"
          };
            // The Content-Type header is added only when the selection returns a value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // The Accept header is added only when the selection returns a value. Every call in
            // this class offers JSON as the only choice.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId));

            // body params  
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is sent only when the user name is non-empty and the password has
                // at least one character; either missing skips this header entirely. The
                // SecureString password is turned into a plain string only here, joined to the
                // user name with a colon, then Base64-encoded. For example, user "user" with
                // password "pw" gives "user:pw", which becomes "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time rather than reused from the check, so the value
                // sent is whatever the configuration returns on this second call. Any prefix the
                // configuration attaches is part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch above and is added after it.
                // When both a user name with password and an access token are configured, both
                // branches run against the one header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the response is returned unchanged whatever its status code.
            // Callers then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not the method name, so the sync and
                // async variants report under the same key.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentRealTimeEthBinding", localVarResponse);
                // A factory that returns null for a response lets that response through as a
                // success.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo variant can read the
            // status code and headers, not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Realized Binding - Get binding of a Segment with SegmentRealTimeEthProfile Update or replace the reference to a RealTimeEthProfile on the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment Realized Realtime Eth Profile Binding Map ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMap">segmentRealTimeEthProfileBindingMap</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> GlobalInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraUpdateInfraSegmentRealTimeEthBinding");

            // One options object is built per call and is never shared, so concurrent calls on the
            // same instance do not mix headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PUT is the only call here that sends a body, so it is the only one that
            // declares a JSON content type.
            string[] _contentTypes = new string[] {
            "application/json"
          };
            // The Content-Type header is added only when the selection returns a value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // The Accept header is added only when the selection returns a value. Every call in
            // this class offers JSON as the only choice.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId));

            // body params  
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is sent only when the user name is non-empty and the password has
                // at least one character; either missing skips this header entirely. The
                // SecureString password is turned into a plain string only here, joined to the
                // user name with a colon, then Base64-encoded. For example, user "user" with
                // password "pw" gives "user:pw", which becomes "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time rather than reused from the check, so the value
                // sent is whatever the configuration returns on this second call. Any prefix the
                // configuration attaches is part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch above and is added after it.
                // When both a user name with password and an access token are configured, both
                // branches run against the one header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, the response is returned unchanged whatever its status code.
            // Callers then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not the method name, so the sync and
                // async variants report under the same key.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentRealTimeEthBinding", localVarResponse);
                // A factory that returns null for a response lets that response through as a
                // success.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo variant can read the
            // status code and headers, not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Realized Binding - Get binding of a Segment with SegmentRealTimeEthProfile Update or replace the reference to a RealTimeEthProfile on the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment Realized Realtime Eth Profile Binding Map ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMap">segmentRealTimeEthProfileBindingMap</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap GlobalInfraUpdateInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap, cancellationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortRealTimeEthProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult ListInfraPortRealTimeEthBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is kept. Status code and headers are dropped, so failures surface only
            // as exceptions from the call below or from the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult> localVarResponse = ListInfraPortRealTimeEthBindingsWithHttpInfo(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // This may be null if the response carried no body that could be read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult> ListInfraPortRealTimeEthBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->ListInfraPortRealTimeEthBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->ListInfraPortRealTimeEthBindings");

            // The null checks above reject only null. An empty segment or port ID passes and is
            // placed into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The header below is added only
            // if the selection still yields a value.
            string[] _contentTypes = new string[] {
            };
            // With an empty list, whether a Content-Type is produced is up to the selection
            // helper.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // The listing result is read as JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));

            // query parameters  
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));

            // query parameters  
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));

            // query parameters  
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));

            // query parameters  
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));

            // query parameters  
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here as on the update call: a non-empty user name
                // and a non-empty password are both required. Otherwise no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the check and once for the value that is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic branch and runs after it when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back as ordinary return values rather than
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name matches the async listing, so one factory rule covers both.
                Exception _exception = ExceptionFactory("ListInfraPortRealTimeEthBindings", localVarResponse);
                // A null result means the factory accepted the response.
                if (_exception != null)
                    throw _exception;
            }

            // Paging is left to the caller. Pass the cursor from this result back in to get the
            // next page. A null cursor leaves the parameter out and the listing starts from the
            // beginning.
            return localVarResponse;
        }

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult> ListInfraPortRealTimeEthBindingsAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so blocking on this task from such a context does not wait on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult> localVarResponse = await ListInfraPortRealTimeEthBindingsWithHttpInfoAsync(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The cancellation token is passed through, so a cancelled
            // call throws instead of returning.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult>> ListInfraPortRealTimeEthBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->ListInfraPortRealTimeEthBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->ListInfraPortRealTimeEthBindings");

            // Each optional query value is sent only when it is non-null. A page size of 0 or
            // sort_ascending of false is still sent, because only null leaves the parameter out.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // The header is added only if selection returns non-null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // Only JSON is accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));

            // query parameters  
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));

            // query parameters  
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));

            // query parameters  
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));

            // query parameters  
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));

            // query parameters  
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires both a non-empty user name and a password length above zero. The
                // password is decoded to plain text just for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configuration is queried twice. The value sent comes from the second call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, every status is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name, so the sync and async listings are
                // treated alike.
                Exception _exception = ExceptionFactory("ListInfraPortRealTimeEthBindings", localVarResponse);
                // Only a non-null exception stops the return.
                if (_exception != null)
                    throw _exception;
            }

            // The cursor in the result feeds the next call's cursor argument when paging.
            return localVarResponse;
        }

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentRealTimeEthProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult ListInfraSegmentRealTimeEthBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This lists bindings at segment level, under /infra, while the update above targets
            // /global-infra. The two paths are separate trees, so an ID taken from one is not
            // reused against the other here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult> localVarResponse = ListInfraSegmentRealTimeEthBindingsWithHttpInfo(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped. Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult> ListInfraSegmentRealTimeEthBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->ListInfraSegmentRealTimeEthBindings");

            // The segment ID check above rejects null only. An empty string is sent as an empty
            // path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            // The header is added only if selection still gives a value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // The listing is requested as JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // query parameters  
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));

            // query parameters  
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));

            // query parameters  
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));

            // query parameters  
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));

            // query parameters  
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both a non-empty user name and a non-empty password. If
                // either is missing, this header is not added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read once for the check and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic and is added after it when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // With no factory, an error status is returned like a success.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async listing.
                Exception _exception = ExceptionFactory("ListInfraSegmentRealTimeEthBindings", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null)
                    throw _exception;
            }

            // For the next page, pass back the cursor from this result. page_size is a maximum,
            // and the server may return fewer items.
            return localVarResponse;
        }

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult> ListInfraSegmentRealTimeEthBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits without capturing the context and passes the token on, so cancellation
            // ends in an exception, not a null result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult> localVarResponse = await ListInfraSegmentRealTimeEthBindingsWithHttpInfoAsync(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult>> ListInfraSegmentRealTimeEthBindingsWithHttpInfoAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->ListInfraSegmentRealTimeEthBindings");

            // Optional values are omitted only when null. Zero, false and empty strings are still
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // Content-Type is set only on a non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // JSON is the only accepted type.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // query parameters  
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));

            // query parameters  
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));

            // query parameters  
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));

            // query parameters  
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));

            // query parameters  
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is used only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice. The second value is the one sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added under the Basic header's name and after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the caller has to check the status.
            if (ExceptionFactory != null)
            {
                // The same operation key is used as in the sync listing.
                Exception _exception = ExceptionFactory("ListInfraSegmentRealTimeEthBindings", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Realize Delete the reference to a RealTimeEthProfile from the Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Realized Realtime Eth Profile Binding Map ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // The response is discarded. A failed delete is reported only through exceptions
            // thrown by the call itself or by the exception factory. Without a factory, an error
            // status returns silently.
            OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId);
        }

        /// <summary>
        /// Realize Delete the reference to a RealTimeEthProfile from the Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Realized Realtime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");

            // All five IDs are required and checked for null only. Empty strings pass and are
            // placed into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // The header is added only if selection yields a value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
          };
            // Any response body is requested as JSON even though the result is typed as Object.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));

            // path parameters  
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This path is scoped by organisation and project, unlike the /infra and
                // /global-infra calls. Sign-in follows the same rule: a non-empty user name and
                // password are both needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice. The value sent comes from the second read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic and runs after it when both
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed delete returns normally, and the void wrapper above drops
            // the status, so the failure goes unseen there.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the async delete would report under.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding", localVarResponse);
                // A null from the factory means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The body is untyped because a delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Realize Delete the reference to a RealTimeEthProfile from the Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Realized Realtime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and then dropped, so only exceptions signal failure.
            // Cancelling through the token aborts the call with an exception.
            await OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }
        #endregion Methods
    }
}
