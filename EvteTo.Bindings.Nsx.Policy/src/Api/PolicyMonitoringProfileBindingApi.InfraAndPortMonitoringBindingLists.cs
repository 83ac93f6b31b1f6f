/*
 * Lists monitoring-profile binding maps through HTTP GET calls on four routes: a group within a
 * domain, a port on an infra segment, an infra segment itself, and a port under a tier-1 segment.
 * The plain sync and async methods hand their arguments to a WithHttpInfo counterpart and keep
 * only the response Data, while the WithHttpInfo methods do all the work. That work follows a
 * fixed order: reject null required ids with an ApiException(400), build a fresh RequestOptions,
 * pick Content-Type and Accept, fill path and optional query parameters, add credentials from the
 * shared Configuration, send through Client or AsynchronousClient, then let ExceptionFactory veto
 * the response. Apart from Configuration, the two clients and ExceptionFactory, which every call
 * reads, no state is carried from one call to the next.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyMonitoringProfileBindingApi : System.IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync {

        /// <summary>
        /// API used to list all monitoring bindings on a group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GroupMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult>> ListGroupMonitoringBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->ListGroupMonitoringBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->ListGroupMonitoringBindings");

            // Both required ids have passed the null checks above, which throw before any request
            // is built. An empty string is not null, so it passes and is put into the path as
            // given. Each call builds its own RequestOptions, so headers and parameters added
            // below belong to this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent with GetAsync and no body is attached, so no content types are
            // offered and SelectHeaderContentType gets an empty array.
            string[] contentTypes = new string[] {};

            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // The Content-Type header is added only when a value was selected; a null result
            // leaves the header off entirely.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the single offered type, application/json, which is the form
            // the typed list result is requested in.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // These names must match the braces in the route template given to GetAsync: domain-id
            // and group-id go into {domain-id} and {group-id}. Renaming one side without the other
            // breaks that pairing.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));

            // query parameters
            if(cursor != null) {
                // Each optional filter is sent only when the caller supplied it, and a null leaves
                // the parameter out of the query string. The cursor string is forwarded unchanged.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // The test is against null, not against true, so an explicit false is still sent.
            // includeMarkForDeleteObjects = false adds include_mark_for_delete_objects to the
            // query, while the default null omits it.
            if(includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if(includedFields != null) {
                // includedFields is a single string forwarded as is. An empty string is not null,
                // so it is still added.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if(pageSize != null) {
                // pageSize is a nullable unsigned long, so a negative size cannot be passed at
                // all. Zero is non-null and is sent like any other value.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if(sortAscending != null) {
                // As with the mark-for-delete flag, sortAscending = false is added to the query,
                // and only null drops it.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if(sortBy != null) {
                // sortBy is added whenever it is not null, including when it is empty.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are added only when the username and the password are both
                // non-empty; if either is missing, this block is skipped. The header value is
                // "Basic " plus the Base64 of username:password. For example, user and pw give
                // "user:pw" and the header Basic dXNlcjpwdw==.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // GetApiKeyWithPrefix is read once for the test and again for the value. The
                // header is named ApiKeyAuth and is set only when that lookup gives a non-empty
                // string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds a Bearer value under Authorization, the same header
                // name the basic block uses. The three schemes are checked in the order basic, API
                // key, bearer, each on its own condition, so more than one can apply to a single
                // request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route keeps its braces here, and the path parameters gathered in requestOptions
            // go with it to the client. The cancellationToken is passed through.
            // ConfigureAwait(false) means the code after the await does not resume on the caller's
            // synchronization context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing here looks at the response status, and the
            // response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory gets the base operation name, not this method's name, so every
                // variant of one operation reports under the same key.
                Exception exception = ExceptionFactory("ListGroupMonitoringBindings", localVarResponse);
                // A null from the factory lets the response through. A non-null exception is
                // thrown here, and the response is never returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse wrapper goes back to the caller, not just its Data.
            return localVarResponse;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a port associated with an infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>PortMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult ListInfraPortMonitoringBindings(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string)) {
            // This sync form only forwards its arguments. The null checks, the request and the
            // ExceptionFactory handling all happen in ListInfraPortMonitoringBindingsWithHttpInfo,
            // and any exception thrown there passes straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> localVarResponse = ListInfraPortMonitoringBindingsWithHttpInfo(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is kept and the rest of the ApiResponse is dropped. Callers who need the
            // wrapper call the WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a port associated with an infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->ListInfraPortMonitoringBindings");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->ListInfraPortMonitoringBindings");

            // infraSegmentId is checked before infraPortId, so a call with both null reports
            // infraSegmentId as the missing parameter. From here on both ids are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so the content-type list is empty, as in the other
            // list calls.
            string[] contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"            };

            // The Content-Type header is added only when a non-null value comes back for the empty
            // list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept offers only application/json, which matches the typed result requested from
            // Client.Get.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            // infra-segment-id and infra-port-id must match the two placeholders in the ports
            // route used by the Get call below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));

            // query parameters
            if(cursor != null) {
                // The optional parameters all follow one rule: non-null values are added and null
                // ones are omitted. They are added in the fixed order cursor,
                // include_mark_for_delete_objects, included_fields, page_size, sort_ascending,
                // sort_by.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if(includeMarkForDeleteObjects != null) {
                // The C# parameter names are camelCase, but the string here is the snake_case name
                // sent on the wire. Renaming the C# parameter must not change this literal.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if(includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if(pageSize != null) {
                // Only null is skipped, so page_size=0 is still sent.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if(sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if(sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Same basic-auth rule as the other calls: the username and password must both be
                // non-empty before anything is Base64-encoded into the header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when the prefixed key lookup is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is checked independently of the basic credentials above, in the
                // same order as in the async methods.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps", requestOptions, this.Configuration);

            // This is the blocking path, so Client.Get has already finished by this point. The
            // factory check that follows is the same one the async methods run.
            if (ExceptionFactory != null)
            {
                // The name passed is ListInfraPortMonitoringBindings for both the sync and async
                // forms of this operation.
                Exception exception = ExceptionFactory("ListInfraPortMonitoringBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its Data intact for the plain
            // ListInfraPortMonitoringBindings to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a port associated with an infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of PortMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsAsync(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // Awaits the async WithHttpInfo form with the cancellation token forwarded, and
            // unwraps Data. Any ApiException or factory exception comes out of this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> localVarResponse = await ListInfraPortMonitoringBindingsWithHttpInfoAsync(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API used to list all monitoring bindings on a port associated with an infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult>> ListInfraPortMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->ListInfraPortMonitoringBindings");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->ListInfraPortMonitoringBindings");

            // Same required-id order as the sync form: a null infraSegmentId is reported before a
            // null infraPortId. A new RequestOptions is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so an empty content-type array is passed for selection.
            string[] contentTypes = new string[] {};

            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            // This must pair with the {infra-port-id} placeholder in the route given to GetAsync
            // below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));

            // query parameters
            if(cursor != null) {
                // A null cursor leaves the parameter off, so the request carries no cursor at all.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if(includeMarkForDeleteObjects != null) {
                // Explicit false is still sent; only a null flag is omitted.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if(includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if(pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if(sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if(sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route and query match the sync form exactly. The only differences are the
            // AsynchronousClient, the forwarded cancellation token and ConfigureAwait(false).
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response comes back unchecked whatever it holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraPortMonitoringBindings", localVarResponse);
                // A non-null factory result is thrown, and the caller never receives the response.
                if (exception != null) throw exception;
            }

            // The wrapper is returned whole; ListInfraPortMonitoringBindingsAsync keeps only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>SegmentMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult ListInfraSegmentMonitoringBindings(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string)) {
            // Forwards to the sync WithHttpInfo form, so the null check on infraSegmentId and all
            // error handling happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> localVarResponse = ListInfraSegmentMonitoringBindingsWithHttpInfo(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list result is kept from the response wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsWithHttpInfo(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->ListInfraSegmentMonitoringBindings");

            // Only infraSegmentId is required for this call, because the segment route has no port
            // level. A null value throws before this line runs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type array, since no body is sent with this GET.
            string[] contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"            };

            // The Content-Type header appears only if a non-null value is selected from the empty
            // list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));

            // query parameters
            if(cursor != null) {
                // Cursor and the other filters use the same null-means-omit rule as the port
                // operations.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if(includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if(includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if(pageSize != null) {
                // A pageSize of 0 is non-null and so is sent.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if(sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if(sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth needs a non-empty username and password. The header is the Base64 of
                // username:password after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A bearer token is added under Authorization whenever AccessToken is non-empty,
                // regardless of the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", requestOptions, this.Configuration);

            // This runs after the blocking Client.Get on the segment route has returned.
            if (ExceptionFactory != null)
            {
                // Reported under the base name ListInfraSegmentMonitoringBindings, the same name
                // the async form uses.
                Exception exception = ExceptionFactory("ListInfraSegmentMonitoringBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is handed back to ListInfraSegmentMonitoringBindings, which
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of SegmentMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsAsync(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // Awaits the async WithHttpInfo form with the token forwarded; all validation and
            // error handling happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> localVarResponse = await ListInfraSegmentMonitoringBindingsWithHttpInfoAsync(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API used to list all monitoring bindings on a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult>> ListInfraSegmentMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->ListInfraSegmentMonitoringBindings");

            // infraSegmentId is the only required id here and has passed its null check. An empty
            // string is allowed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is attached, so no content types are offered.
            string[] contentTypes = new string[] {};

            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is set only if one comes back from the empty list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is application/json, the only type offered.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));

            // query parameters
            if(cursor != null) {
                // The optional query parameters are added in a fixed order, and only when
                // non-null.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if(includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if(includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if(pageSize != null) {
                // page_size is sent for any non-null value, including zero.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if(sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if(sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The credentials are read from the shared Configuration at call time, so a change
                // made there affects the next request built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key goes in a header named ApiKeyAuth when the prefixed lookup is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancellation is forwarded to GetAsync, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides
                // whether to throw.
                Exception exception = ExceptionFactory("ListInfraSegmentMonitoringBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole wrapper is returned for ListInfraSegmentMonitoringBindingsAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>PortMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult ListPortMonitoringBindings(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string)) {
            // Forwards all three ids and the optional filters to the sync WithHttpInfo form, which
            // does the checking and the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> localVarResponse = ListPortMonitoringBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Drops everything from the response except Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");

            // Three ids are required and checked in the order tier1Id, segmentId, portId, and the
            // first null found is reported. For example, segmentId and portId both null gives the
            // segmentId message.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the content-type list is empty.
            string[] contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"            };

            // Content-Type is added only when the selection is non-null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the single application/json entry.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // segment-id comes after tier-1-id and before port-id, in the same order as the
            // placeholders in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // These three names fill
            // /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id} in the Get call
            // below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));

            // query parameters
            if(cursor != null) {
                // Optional filters are sent only when non-null and keep the same order as in the
                // other list calls.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if(includeMarkForDeleteObjects != null) {
                // A false flag is still sent; only a null flag is omitted.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if(includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if(pageSize != null) {
                // A pageSize of 0 is non-null and is sent as page_size=0.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if(sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if(sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials need both a non-empty username and a non-empty password; if
                // either is empty, no Basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The ApiKeyAuth header is added on its own condition, independent of basic and
                // bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds a Bearer value under Authorization after the other
                // two schemes have been checked.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", requestOptions, this.Configuration);

            // This runs once the blocking Client.Get on the tier-1 port route has returned.
            if (ExceptionFactory != null)
            {
                // Reported under ListPortMonitoringBindings, the base operation name.
                Exception exception = ExceptionFactory("ListPortMonitoringBindings", localVarResponse);
                // A non-null factory result is thrown, and the response is not returned.
                if (exception != null) throw exception;
            }

            // The wrapper goes back to ListPortMonitoringBindings, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API used to list all monitoring bindings on a port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of PortMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool? ), string includedFields = default(string), ulong? pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // Awaits ListPortMonitoringBindingsWithHttpInfoAsync with all three ids and the
            // cancellation token, without resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> localVarResponse = await ListPortMonitoringBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list result from the awaited response.
            return localVarResponse.Data;
        }

    }
}
