using System;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Threading;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IPolicyMonitoringProfileBindingApiAsync, IApiAccessor
    {
        /// <summary>
        /// Read aggregated mirroring status of all the logical switches in a LR paths for which specified profile is applied
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");

            // A fresh RequestOptions is built per call, so headers and parameters never leak
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The array is empty because these calls are GETs with no request body. The selected
            // content type can therefore be null, and the check below then leaves the Content-Type
            // header unset.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a type is selected. With the empty list above, that
            // depends on SelectHeaderContentType returning null for no candidates.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Only JSON is offered, since the response is deserialized as
            // MirrorStackStatusListResult.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the braces in the route template exactly. For example,
            // "infra-segment-id" fills {infra-segment-id}. A misspelled name would leave its
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId,
                false, false));
            // Each optional filter is added only when it is non-null, so leaving one at its
            // default omits the query key entirely. An empty string is not null, so it is still
            // sent as an empty value.
            if (cursor != null)
            {
                // The cursor must be the value returned by the previous result page. The server
                // treats it as opaque, so it is passed on without changes.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is a ulong, so it can never be negative. A value of zero is not filtered
            // out here and still goes to the server. The server may return fewer items than asked
            // for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // sortAscending is a nullable bool. Null leaves ordering to the server, while false
            // explicitly requests descending order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is "Basic " followed by the Base64 of "username:password". For
                // user "a" and password "b" the encoded text is of "a:b". A username containing a
                // colon would make the split point ambiguous on the server side. The SecureString
                // is turned into a plain string here, so the password exists unprotected in memory
                // for the length of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization". So it can be sent together with Basic or bearer credentials.
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // so both calls must return the same result for the check to hold.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required and available
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, password and access token are all configured, this bearer value
                // is added under the same "Authorization" name the Basic branch already used, so
                // both schemes target one header. Whatever HeaderParameters does with a second
                // entry under one name decides what reaches the server. Keep this branch after the
                // Basic one if that order matters to callers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs after the HTTP call has completed and sees the whole response.
            // Returning null means the response is accepted and handed back unchanged. Returning
            // an exception turns the response into a throw. When no factory is set, every response
            // is returned as is, whatever its status, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the WithHttpInfo or Async
                // suffix. A factory that branches on it sees the same name from the sync and the
                // async paths.
                Exception _exception = ExceptionFactory("GetInfraSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers
            // that the Data-only wrappers discard.
            return localVarResponse;
        }

        /// <summary>
        /// Read Port-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public PortMonitoringProfileBindingMap GetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // This unwraps only Data, so status code and headers are discarded. A response the
            // ExceptionFactory let through, or one seen when no factory is set, yields whatever
            // Data holds, which may be null.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = GetPortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Port-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public ApiResponse<PortMonitoringProfileBindingMap> GetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");

            // A fresh options object is built per call, so concurrent calls on one instance do not
            // share header state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the four names matches one placeholder in the port binding route, hyphens
            // included. They are all required, which is why null was rejected earlier.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId,
                false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic encoding as the async variants: "Basic " plus Base64 of
                // "username:password". It is skipped unless both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required and available
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header shares the "Authorization" name with the Basic header above.
                // When both are configured, the result depends on how HeaderParameters handles a
                // repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = this.Client.Get<PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is "GetPortMonitoringBinding" from both the sync and the
                // async variants.
                Exception _exception = ExceptionFactory("GetPortMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Port-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock here. Only Data is returned.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await GetPortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Port-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> GetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");

            // A fresh options object is built per call, which is needed because each await may
            // overlap with other calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names are the same as in the sync variant. Both routes must stay in
            // step.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId,
                false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic construction as the synchronous read. The password is decoded from
                // its SecureString only when a non-empty username is also present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required and available
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token here shares the "Authorization" name with the Basic header added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant, so a factory cannot tell the two
                // paths apart.
                Exception _exception = ExceptionFactory("GetPortMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read aggregated port level mirroring status of all the ports on which specified profile is applied
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public MirrorStackStatusListResult GetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Only Data is returned. For further pages, call again with the cursor carried in the
            // result.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read aggregated port level mirroring status of all the ports on which specified profile is applied
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");

            // A fresh options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four identifiers fill the port binding route. The mirror-stack-status suffix
            // needs no parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId,
                false, false));
            // As in the segment status call, only non-null options become query keys. An empty
            // string still produces a key with an empty value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Zero is forwarded unchanged. A ulong rules out negative sizes.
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

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic construction. It is skipped when either the username or the password
                // is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required and available
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token here shares the "Authorization" name with any Basic header added
                // just before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<MirrorStackStatusListResult> localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant below.
                Exception _exception = ExceptionFactory("GetPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read aggregated port level mirroring status of all the ports on which specified profile is applied
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned, and the pagination cursor lives inside it.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read aggregated port level mirroring status of all the ports on which specified profile is applied
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");

            // A fresh options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must stay in step with the sync variant's route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId,
                false, false));
            // Only non-null options become query keys. An empty string still produces a key with
            // an empty value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Zero is forwarded unchanged. A ulong rules out negative sizes.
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

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic construction. It runs only when both the username and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required and available
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token here shares the "Authorization" name with any Basic header added
                // just before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync variant above.
                Exception _exception = ExceptionFactory("GetPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy segment-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public SegmentMonitoringProfileBindingMap GetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // Only Data is returned, so the status code is not visible to the caller.
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = GetSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read policy segment-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public ApiResponse<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");

            // A fresh options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three placeholders fill the tier-1 segment binding route. The null checks above
            // guarantee that none of them is missing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,
                false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId,
                false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic construction. It runs only when both the username and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required and available
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token here shares the "Authorization" name with any Basic header added
                // just before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = this.Client.Get<SegmentMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is "GetSegmentMonitoringBinding" for both the sync and the
                // async forms.
                Exception _exception = ExceptionFactory("GetSegmentMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy segment-SegmentMonitoringProfile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned.
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await GetSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
