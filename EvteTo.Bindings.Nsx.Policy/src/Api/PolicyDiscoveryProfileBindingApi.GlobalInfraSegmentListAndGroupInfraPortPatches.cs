/*
 * Builds and sends HTTP requests to global-infra policy endpoints. The list calls read discovery
 * profile binding maps for a port or a segment under a tier-1. The patch calls update binding maps
 * on a domain group or on a port of a global-infra segment. Each plain method calls its
 * WithHttpInfo twin and returns only Data, or nothing for patches. Every WithHttpInfo method runs
 * the same steps in order: reject null required arguments, build a fresh RequestOptions, set
 * Accept and Content-Type, add the auth headers found in Configuration, fill path and query
 * values, send through Client or AsynchronousClient, then let ExceptionFactory inspect the
 * response. The only shared state is Configuration, the two clients and ExceptionFactory, which
 * are read on every call.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync {
        /// <summary>
        /// Async GET that returns the whole ApiResponse for one port's discovery binding maps, not
        /// just Data. The three IDs fill the path and the six optional filters become query values
        /// only when given. cancellationToken is passed to AsynchronousClient so the caller can
        /// abandon the wait.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> GlobalInfraListPortDiscoveryBindingsWithHttpInfoAsync (string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // This check runs before any header or request is built, so a missing ID makes no
                // network call; the 400 is set locally on the exception. Only null is rejected, so
                // an empty string passes this check.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            }
            // verify the required parameter 'portId' is set
            if (portId == null) {
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            }

            // A new RequestOptions is built for every call, so headers, path values and query
            // values from one request never carry into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed and no request format needs
            // declaring.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is added only if the helper returns a value for this empty
            // list. A null result simply skips the header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Asks the server for JSON, the sole entry in _accepts. The null check guards the
            // header the same way as Content-Type above.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. Username and decoded password are joined with a
                // colon and Base64 encoded, so user "admin" with password "pw" gives "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key, with any prefix Configuration keeps for "ApiKeyAuth", goes out under a
                // header literally named ApiKeyAuth. When no key is configured the header is left
                // off.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This check is independent of the Basic step above and writes the same
                // Authorization header name, using the form "Bearer " followed by the configured
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The names given here must stay in step with the braces in the URL template passed to
            // GetAsync. For example, "tier-1-id" pairs with "{tier-1-id}", so renaming only one
            // side breaks the pairing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Each optional filter is added only when the caller passes a value, so defaults leave
            // it out of the query entirely. For example, pageSize 50 with every other filter null
            // sends only page_size.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                // bool? gives three states: null omits the parameter, while true and false are
                // both sent explicitly. This lets the server default apply unless the caller
                // chooses.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // pageSize is ulong?, so a negative size cannot be passed. Zero is not null and is
                // therefore sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name and the response go to ExceptionFactory, which decides whether to
            // throw. With no factory set, or a null result, the response is returned unchanged
            // whatever its status.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListPortDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Blocking convenience form. It returns only the deserialized Data, dropping status and
        /// headers, and any exception from the WithHttpInfo call propagates unchanged.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult GlobalInfraListSegmentDiscoveryBindings (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
            return GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Blocking GET for the binding maps of a whole segment under a tier-1. It runs the same
        /// header, auth and filter steps as the async port list, but sends through this.Client.Get
        /// and takes no cancellation token.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // The same null-only rule applies: the exception is raised locally and no request
                // is sent.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is the only format requested, and the typed result
            // SegmentDiscoveryProfileBindingMapListResult is read from it.
            String[] _accepts = new String[] {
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

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The same credential rule as every call in this class: Basic is added only when
                // both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Only two path values are needed because this segment-level endpoint has no port
            // component. Compare the three values used for the port listing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // As with every filter here, page_size is sent only when given, so passing nothing
            // leaves the page size to the server.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The operation name passed to ExceptionFactory carries no WithHttpInfo or Async
            // suffix, so the factory sees the sync and async variants as the same operation.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Awaits the WithHttpInfoAsync variant and unwraps Data. ConfigureAwait(false) lets the
        /// continuation run without returning to the caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsAsync (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = await GlobalInfraListSegmentDiscoveryBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Async twin of the blocking segment list. It differs only in sending through
        /// AsynchronousClient.GetAsync and honouring cancellationToken.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfoAsync (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");
            }

            // Built per call, as in the other methods, so concurrent calls on one instance do not
            // share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // A password is used only when its Length is above zero, and it is converted to
                // plain text by ConvertSecureStringToString just for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Path values are the two required IDs, both already checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // A zero page size still counts as a value and is sent.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response returns to the caller after the factory check, with no further
            // inspection here.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Void wrapper for the group patch. The response is discarded, so failure reaches the
        /// caller only as an exception from the WithHttpInfo call.
        /// </summary>
        public void GlobalInfraPatchGroupDiscoveryProfileBinding (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap) {
            GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Sends a PATCH with the group binding map as the body to a path built from the domain,
        /// group and binding map IDs. All four arguments, the body included, are required.
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfo (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap) {
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null) {
                // The body is checked like the IDs, so a PATCH without a payload is never sent.
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the list calls, a PATCH carries a body, so JSON is declared as its content
            // type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The third path value names the binding map to update inside the group's
            // discovery-profile-binding-maps collection.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The model object is handed over as Data, and the client writes the body from it
            // under the Content-Type chosen above.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the patch operation name, so error handling can tell a patch
            // failure apart from a list failure.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The payload is typed Object because this call maps no response model. Callers
            // needing details read status or headers from the ApiResponse.
            return localVarResponse;
        }
        /// <summary>
        /// Awaits the WithHttpInfoAsync call and drops its response, so completion without an
        /// exception means the factory raised nothing.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupDiscoveryProfileBindingAsync (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            await GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Async version of the group patch: the same checks, headers, path and body, sent through
        /// AsynchronousClient.PatchAsync with cancellationToken.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null) {
                // The body is rejected when null, before any header work, just as in the blocking
                // version.
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchGroupDiscoveryProfileBinding");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The same model object goes out as the body, and cancellation can stop the wait but
            // not the building of the request.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the blocking variant, so both patch forms go through the
            // same factory decision.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Void wrapper for patching a port binding on a global-infra segment. Only exceptions
        /// report failure.
        /// </summary>
        public void GlobalInfraPatchInfraPortDiscoveryBinding (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap) {
            GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Patches a port binding map on a global-infra segment that is not under a tier-1. The
        /// three IDs fill
        /// segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}.
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfo (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null) {
                // All four arguments are required, and the model body is checked last.
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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

            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The names here are infra-segment-id and infra-port-id, not the segment-id and
            // port-id of the tier-1 port list. They must match this method's own URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // The PortDiscoveryProfileBindingMap becomes the JSON body sent with the PATCH.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory check is the last step, and its exception, if any, replaces the returned
            // response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response, so the void wrapper above has nothing to unwrap.
            return localVarResponse;
        }
        /// <summary>
        /// Async wrapper that awaits the WithHttpInfoAsync form with the same four arguments and
        /// token, and returns no data.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraPortDiscoveryBindingAsync (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            await GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
