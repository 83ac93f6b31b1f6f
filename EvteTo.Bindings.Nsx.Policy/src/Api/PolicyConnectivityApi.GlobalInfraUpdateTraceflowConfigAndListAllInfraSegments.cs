using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// replaced interface group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup">Tier1 interface group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>> GlobalInfraUpdateTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->GlobalInfraUpdateTier1InterfaceGroup");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each placeholder name here must match a "{...}" segment in the path passed to
            // PutAsync exactly. The null checks above guarantee all three values are present, but
            // an empty string passes those checks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The interface group object becomes the request body, and the PUT replaces the group
            // with it.
            localVarRequestOptions.Data = tier1InterfaceGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when both the username and the password are
                // non-empty, so an empty password skips this block rather than sending "user:".
                // The header value is "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns for that key, read once for the test and again here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both basic and bearer credentials are configured, this adds a second
                // "Authorization" entry after the basic one. What is actually sent then depends on
                // how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs only after the request has completed, and only when one is
            // set. It can turn a response into an exception; a null result means the response is
            // returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the non-async variant, so a
                // factory that branches on the name treats both calls alike.
                var exception = ExceptionFactory("GlobalInfraUpdateTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned, not only the body, so callers can read the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update traceflow config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig">Traceflow configuration</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>TraceflowConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig GlobalInfraUpdateTraceflowConfig(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = default(string))
        {
            // This only unwraps Data. Argument checks and errors come from the WithHttpInfo
            // variant, and a body that did not deserialize yields whatever Data holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = GlobalInfraUpdateTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
            // The status code and headers are dropped here; call the WithHttpInfo variant when
            // they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update traceflow config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig">Traceflow configuration</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of TraceflowConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> GlobalInfraUpdateTraceflowConfigWithHttpInfo(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->GlobalInfraUpdateTraceflowConfig");

            // The null checks above throw an ApiException with code 400 before any network call is
            // made, so a missing id never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a PUT with a JSON body, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The "traceflow-id" key must match the "{traceflow-id}" placeholder in the request
            // path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // The enforcement point is optional. When it is null the query key is left out
            // entirely, rather than sent empty, so the server applies its own default.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The traceflow config object becomes the request body.
            localVarRequestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password; otherwise
                // no basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value includes any prefix configured for "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, this adds a bearer "Authorization" entry after any
                // basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            // A non-null result from ExceptionFactory is thrown; a null result lets the response
            // return normally.
            if (ExceptionFactory != null)
            {
                // "GlobalInfraUpdateTraceflowConfig" is the same name the async variant reports.
                var exception = ExceptionFactory("GlobalInfraUpdateTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the wrapper lets callers inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update traceflow config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig">Traceflow configuration</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> GlobalInfraUpdateTraceflowConfigAsync(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await GlobalInfraUpdateTraceflowConfigWithHttpInfoAsync(traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update traceflow config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig">Traceflow configuration</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>> GlobalInfraUpdateTraceflowConfigWithHttpInfoAsync(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->GlobalInfraUpdateTraceflowConfig");

            // Each call builds its own RequestOptions, so concurrent calls do not share header
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for this body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The "traceflow-id" key must match the "{traceflow-id}" placeholder in the PUT path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // A null enforcement point leaves the query key out entirely.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The traceflow config object becomes the request body.
            localVarRequestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required for the basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer entry after any basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures surface from PutAsync itself; this check only
            // sees a completed response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking variant.
                var exception = ExceptionFactory("GlobalInfraUpdateTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned so status and headers remain available.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Segments. If the unified policy API 'include_mark_for_delete_objects' is set to false, results are not returned for marked for deleted objects. MaintenanceMode ApiPermission is required to get non internal segments.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult ListAllInfraSegments(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every filter is optional, so calling this with no arguments requests the first page
            // with the server's defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult> localVarResponse = ListAllInfraSegmentsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy);
            // Only the body is returned. Read its cursor to request the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Segments. If the unified policy API 'include_mark_for_delete_objects' is set to false, results are not returned for marked for deleted objects. MaintenanceMode ApiPermission is required to get non internal segments.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SegmentListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult> ListAllInfraSegmentsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // None of the arguments are required, so there are no null checks before the request
            // is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. Whether a Content-Type header is
            // then added depends on what the selector returns for an empty array.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pass the cursor from a previous page's result to continue from there. When it is
            // null the first page is requested.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Only null omits this key. An explicit false is sent, so false and "not given" are
            // different requests.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The included_fields value is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so no negative size can be sent. Zero is still sent as "0" and
            // left for the server to judge.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // A null segment type leaves the key out, so segments are not filtered by type.
            if (segmentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_type", segmentType, "form", true));
            // As with the other booleans, false is sent explicitly and only null omits the key.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort_by value is passed through unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer entry after any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult>("/infra/segments", localVarRequestOptions, this.Configuration);

            // ExceptionFactory may map the response to an exception; a null result means it is
            // returned.
            if (ExceptionFactory != null)
            {
                // "ListAllInfraSegments" is shared with the async variant.
                var exception = ExceptionFactory("ListAllInfraSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper carries status and headers alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Segments. If the unified policy API 'include_mark_for_delete_objects' is set to false, results are not returned for marked for deleted objects. MaintenanceMode ApiPermission is required to get non internal segments.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult> ListAllInfraSegmentsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult> localVarResponse = await ListAllInfraSegmentsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Segments. If the unified policy API 'include_mark_for_delete_objects' is set to false, results are not returned for marked for deleted objects. MaintenanceMode ApiPermission is required to get non internal segments.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult>> ListAllInfraSegmentsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No argument is required, so no request is ever rejected locally for missing values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // False is sent explicitly; only null omits the key.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The value is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned size rules out negatives, but zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // A null segment type leaves the key out.
            if (segmentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_type", segmentType, "form", true));
            // False is sent explicitly; only null omits the key.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer entry after any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult>("/infra/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only on a completed response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant.
                var exception = ExceptionFactory("ListAllInfraSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of policy route maps belonging to provided tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Tier0RouteMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult ListAllRouteMaps(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only tier0Id is required. A null id throws an ApiException with code 400 from the
            // WithHttpInfo variant before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult> localVarResponse = ListAllRouteMapsWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; use its cursor for the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of policy route maps belonging to provided tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of Tier0RouteMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult> ListAllRouteMapsWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListAllRouteMaps");

            // The tier0Id null check runs before this, so the path placeholder always has a value
            // here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The "tier-0-id" key must match the "{tier-0-id}" placeholder in the path. An empty
            // string passes the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // False is sent explicitly; only null omits the key.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The value is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent as a page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // False is sent explicitly; only null omits the key.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer entry after any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult>("/infra/tier-0s/{tier-0-id}/route-maps", localVarRequestOptions, this.Configuration);

            // A null result from the factory lets the response return.
            if (ExceptionFactory != null)
            {
                // "ListAllRouteMaps" is shared with the async variant.
                var exception = ExceptionFactory("ListAllRouteMaps", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available on the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of policy route maps belonging to provided tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult> ListAllRouteMapsAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult> localVarResponse = await ListAllRouteMapsWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of policy route maps belonging to provided tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult>> ListAllRouteMapsWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListAllRouteMaps");

            // Each call builds its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The "tier-0-id" key must match the "{tier-0-id}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // False is sent explicitly; only null omits the key.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The value is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent as a page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // False is sent explicitly; only null omits the key.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OpenId) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer entry after any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult>("/infra/tier-0s/{tier-0-id}/route-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from GetAsync, not from this check.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant.
                var exception = ExceptionFactory("ListAllRouteMaps", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of traceflow configs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fail to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>AntreaTraceflowConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfigListResult ListAntreaTraceflowConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every filter is optional, and a null one is left out of the query by the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfigListResult> localVarResponse = ListAntreaTraceflowConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; its cursor continues the listing.
            return localVarResponse.Data;
        }
    }
}
