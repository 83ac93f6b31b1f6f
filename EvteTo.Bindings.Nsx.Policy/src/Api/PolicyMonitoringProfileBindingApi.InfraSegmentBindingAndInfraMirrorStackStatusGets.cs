/*
 * Sends authenticated HTTP GET requests that read monitoring profile binding maps and their mirror
 * stack status, either for a whole segment or for one port on a segment. Each operation has up to
 * four entry points: a blocking call and an awaitable call that return only the deserialized body,
 * and blocking and awaitable WithHttpInfo calls that return the whole ApiResponse. The wrappers
 * that return only the body pass all their arguments straight to their WithHttpInfo counterpart.
 * Each WithHttpInfo method checks for null identifiers, builds a fresh RequestOptions with
 * headers, path values, optional query values and credentials from the shared Configuration, and
 * sends the request through Client or AsynchronousClient. The response then goes through
 * ExceptionFactory, if one is set, before it is returned.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync {
        /// <summary>
        /// Awaitable form of the port-level binding map read that returns the whole ApiResponse, so
        /// callers can also read its status code and headers. It builds the request the same way as
        /// the blocking WithHttpInfo methods, but sends it through AsynchronousClient and passes
        /// cancellationToken down to that call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> GetInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // Only null is rejected, and the request is never sent in that case. An empty
                // string passes this check and reaches the path as an empty segment.
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }
            // A new RequestOptions is built on every call, so headers and parameters from one
            // request never carry over into the next.
            var localVarRequestOptions = new RequestOptions();


            // The content-type list is empty because these GET requests carry no body. A
            // Content-Type header is added only when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The server is asked for JSON, which the client then deserializes into the generic
            // type given to GetAsync.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (basicAuth) required
            // set the required parameters in the request options
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // Each PathParameter name must match a placeholder in the path template exactly, for
            // example "infra-port-id" fills {infra-port-id}, or that placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, false, false));

            // Basic credentials are sent only when both Username and Password are non-empty. For
            // example, Username "u" with Password "p" gives the header value "Basic " followed by
            // the Base64 encoding of "u:p"; an empty Password skips the header entirely.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // use http basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The prefixed key is looked up twice, once for the check and once for the value.
                // The header is named "ApiKeyAuth" and carries whatever the configuration returns,
                // prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This check does not depend on the Basic check above, so a configuration holding
                // both a username/password and an access token makes two Add calls for
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is set, it can turn the response into an exception. It is
            // passed the operation name "GetInfraPortMonitoringBinding", not the name of this
            // method, so a shared factory sees the same name for the sync and async forms.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response comes back unchanged even for a non-success status when no factory is
            // set or the factory returns null. Callers then have to check the status themselves.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking call that returns only the deserialized MirrorStackStatusListResult. The status
        /// code and headers are dropped, and all argument checks and error handling happen in the
        /// WithHttpInfo method it calls.
        /// </summary>
        public MirrorStackStatusListResult GetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking read of mirror stack status for one port's binding map, with optional paging
        /// and sorting. It sends the request through Client rather than AsynchronousClient and
        /// cannot be cancelled.
        /// </summary>
        public ApiResponse<MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }
            // Options are per call, as in the other methods, so the optional query values below
            // apply to this request only.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (basicAuth) required
            // set the required parameters in the request options
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, false, false));

            // Each optional argument becomes a query parameter only when it is non-null. For
            // example, pageSize 50 and sortAscending true with everything else left at its default
            // adds just page_size and sort_ascending.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A null argument adds no parameter at all, while an empty string still adds the
            // parameter with an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong?, so a negative page size cannot be passed. Zero is not filtered
            // out and is sent as page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A false value is still sent, because only null is skipped. This lets a caller ask
            // for descending order explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // The three credential checks below are the same in every method of this class, so a
            // change to how one request authenticates usually has to be made in all of them.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // use http basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // The blocking Client call returns the ApiResponse directly. This check then decides
            // whether that response becomes an exception, under the name
            // "GetInfraPortMonitoringBindingMirrorStackStatus".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including the status code, headers and deserialized
            // list. The paging value the caller may need for the next request is inside that list
            // object, not in a separate field here.
            return localVarResponse;
        }

        /// <summary>
        /// Awaitable call that returns only the MirrorStackStatusListResult. ConfigureAwait(false)
        /// lets the code after the await run without returning to the caller's synchronization
        /// context.
        /// </summary>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Awaitable form of the port mirror-stack-status read that returns the whole ApiResponse.
        /// Apart from using AsynchronousClient and cancellationToken, it builds exactly the same
        /// headers, path and query parameters as the blocking version.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }
            // A new options object is built here too, so requests running at the same time on one
            // API instance do not share request state.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (basicAuth) required
            // set the required parameters in the request options
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, false, false));

            // The optional query values are added with the same null rules as the blocking
            // version. Both methods need to stay in step, or the two forms would send different
            // requests for the same arguments.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Credentials are read from Configuration at the time of each call, so changes made to
            // the configuration between calls apply to the next request.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // use http basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures come out of the GetAsync await above. Only a
            // response that was actually received reaches this ExceptionFactory check.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Blocking call that returns only the SegmentMonitoringProfileBindingMap for a
        /// segment-level binding. It needs no port identifier and takes no paging arguments.
        /// </summary>
        public SegmentMonitoringProfileBindingMap GetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId) {
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = GetInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking read of one segment-level binding map. It checks both identifiers, fills a
        /// two-placeholder path, and returns the whole ApiResponse.
        /// </summary>
        public ApiResponse<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // A null segment id makes the method throw before any options are built or any
                // request is made.
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (basicAuth) required
            // set the required parameters in the request options
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // Only two path values are set here, which matches the segment-level path used below;
            // that path has no ports/{infra-port-id} part.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, false, false));

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // use http basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The operation name "GetInfraSegmentMonitoringBinding" is passed the same way from
            // the blocking and awaitable forms.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaitable call that returns only the segment binding map. The cancellation token is
        /// passed on unchanged to the WithHttpInfo method it calls.
        /// </summary>
        public async System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await GetInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Awaitable form of the segment binding map read that returns the whole ApiResponse. It
        /// sends the request through AsynchronousClient.GetAsync so that it can be cancelled.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> GetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (basicAuth) required
            // set the required parameters in the request options
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // The PathParameter names here must match those in the blocking version and in the
            // placeholders of the segment-level path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, false, false));

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // use http basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception, if any, is thrown after the await completes. A caller of the
            // awaitable form therefore sees it when awaiting the task.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Blocking call that returns only the mirror stack status list for a segment-level
        /// binding. It takes the same optional paging and sorting arguments as the port-level
        /// version.
        /// </summary>
        public MirrorStackStatusListResult GetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking read of mirror stack status for a segment-level binding map. It is the same as
        /// the port-level version except for the missing port id and the shorter path.
        /// </summary>
        public ApiResponse<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            }
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (basicAuth) required
            // set the required parameters in the request options
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // Two path values fill the segment-level mirror-stack-status path. A port id cannot be
            // passed here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, false, false));

            // Optional values follow the same rule as elsewhere: null is left out and any other
            // value is sent. For example, cursor from an earlier result plus pageSize 100 sends
            // only cursor and page_size.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is sent as given, so the server decides which field names it accepts.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // use http basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // The factory receives "GetInfraSegmentMonitoringBindingMirrorStackStatus", so it can
            // tell this operation apart from the port-level status read.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaitable call that returns only the segment-level mirror stack status list. All
        /// validation and error handling happen in the WithHttpInfoAsync method it awaits.
        /// </summary>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. If an ExceptionFactory returned null for a failed status,
            // this can be whatever the client deserialized for that failed response.
            return localVarResponse.Data;
        }
    }
}
