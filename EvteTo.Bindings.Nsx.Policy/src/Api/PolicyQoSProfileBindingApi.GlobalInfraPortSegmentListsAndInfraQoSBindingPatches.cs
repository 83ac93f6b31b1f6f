using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;

using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Net;
using System.Net.Http;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// Returns all the port QoS profile binding maps belonging to the port. **Note**: This API does not provide a way to query binding maps shared with the port through the segments to which the port connects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Model.PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock waiting for that
            // context.
            ApiResponse<Model.PortQoSProfileBindingMapListResult> localVarResponse = await GlobalInfraListPortQoSBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped. Call
            // the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all the port QoS profile binding maps belonging to the port. **Note**: This API does not provide a way to query binding maps shared with the port through the segments to which the port connects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.PortQoSProfileBindingMapListResult>> GlobalInfraListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraListPortQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraListPortQoSBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraListPortQoSBindings");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are listed here. Content-Type is added
            // below only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Only JSON is accepted, which matches the deserialization of the result model.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header is sent.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // The names must match the braces in the route template, "{tier-1-id}" and so on,
            // exactly, or the placeholder stays unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // Optional query values are sent only when non-null, so an omitted argument leaves the
            // server's default in force rather than sending an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The field list goes through as one comma-separated string, for example
            // "id,display_name", and is not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be passed. A value of zero is
            // non-null and is therefore still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // A false value is non-null and is sent, which is different from omitting the
            // argument.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is passed through unchecked; the server decides whether it is
            // valid.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null and has at least one character, so a configured user with an empty password
            // sends no Basic header at all.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The header value is "user:password" in Base64; for example, user "admin" and
                // password "pw" give "admin:pw", which encodes to "YWRtaW46cHc=".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The API key is looked up twice, once for the check and once for the value, so both
            // lookups must return the same text; an empty or null key sends no "ApiKeyAuth"
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is checked after Basic credentials, so when both are configured this
            // adds a second "Authorization" entry; what that does depends on how HeaderParameters
            // handles a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<Model.PortQoSProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, every response is returned to the caller as is,
            // whatever its status. With one, a non-null result is thrown and a null result lets
            // the response through.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name without the "WithHttpInfo" or "Async"
                // suffix, so sync and async calls of the same operation are reported under one
                // name.
                Exception exception = ExceptionFactory("GlobalInfraListPortQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so callers can page
            // with the cursor found in the result.
            return localVarResponse;
        }

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        public Model.SegmentQoSProfileBindingMapListResult GlobalInfraListSegmentQoSBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the blocking form of the segment listing; it shares its checks and headers
            // with the async form.
            ApiResponse<Model.SegmentQoSProfileBindingMapListResult> localVarResponse = GlobalInfraListSegmentQoSBindingsWithHttpInfo(tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is kept; use the WithHttpInfo form to see the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraListSegmentQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraListSegmentQoSBindings");

            // This builds a new, empty request description for this single call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The segment listing sends no body, so there is no content type to pick.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // JSON is the only accepted response format.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selector returns null.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // Only the tier-1 and segment ids go in the path here; unlike the port listing, no
            // port id is involved.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The cursor is normally taken from a previous page's result to continue a listing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The field list is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent, because only null is left out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Only a non-null flag is sent, so false is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // The same credential rule applies as in the other calls: a non-empty username and a
            // non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password" before encoding.
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // This is the standard Basic scheme prefix followed by the Base64 text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.SegmentQoSProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // Mapping the response to an exception is optional; without a factory, a failed
            // response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without any suffix.
                Exception exception = ExceptionFactory("GlobalInfraListSegmentQoSBindings", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller receives the status, the headers and the body together.
            return localVarResponse;
        }

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // Awaited with ConfigureAwait(false); the cancellation token is passed through to the
            // HTTP call.
            ApiResponse<Model.SegmentQoSProfileBindingMapListResult> localVarResponse = await GlobalInfraListSegmentQoSBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.SegmentQoSProfileBindingMapListResult>> GlobalInfraListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraListSegmentQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraListSegmentQoSBindings");

            // This builds a new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Only JSON responses are accepted.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // The tier-1 id fills the "{tier-1-id}" placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The segment id fills the "{segment-id}" placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The cursor continues a listing from an earlier page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The comma-separated field list is forwarded as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent, because only null is left out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // False is sent explicitly, since only null is omitted.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is forwarded when it is given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic authentication needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // The joined text is Base64-encoded behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is added only when it is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<Model.SegmentQoSProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured factory may turn this response into an exception.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is shared with the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraListSegmentQoSBindings", localVarResponse);
                // A null result lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        public void GlobalInfraPatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
             // The response is discarded, so the only signs of failure are exceptions from the
             // checks or from the ExceptionFactory.
             GlobalInfraPatchInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");

            // Unlike the listings, this call carries a request body, so a JSON content type is
            // chosen below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body model is sent as JSON, so the Content-Type must be JSON.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // JSON is expected for any response body.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped on a null selection.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // This route has no tier-1 id; the port binding is addressed by segment, port and map
            // id only.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The map id must match the "{port-qos-profile-binding-map-id}" placeholder name
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The model is the PATCH body; it was checked for null above, so a body is always set.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // The credential rule is the same as in the listing calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // The joined text is Base64-encoded behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The token header is sent only when the token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, a failed PATCH response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one used by the async form.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraPortQoSBinding", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The body type is Object because this operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // The response is discarded; a failure surfaces only as an exception.
            await GlobalInfraPatchInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");

            // This builds a new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is sent as JSON.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only on a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // JSON is the only accepted response format.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // This route has no tier-1 id, the same as the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The port id fills the "{port-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The name must match the route placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The checked model becomes the PATCH body.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // Basic authentication needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // The joined text is Base64-encoded behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The token header is sent only when it is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PatchAsync<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An optional factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The name is the same one used by the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraPortQoSBinding", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The response carries no model, only the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        public void GlobalInfraPatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
             // The response is discarded; failures surface only as exceptions.
             GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");

            // This builds a new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The PATCH body is JSON, so JSON is chosen as the content type.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // JSON is accepted for any reply.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // A segment binding is addressed by segment id and map id alone.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The name must match "{segment-qos-profile-binding-map-id}" exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The model was checked for null above, so a body is always sent.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // The credential rule is the same as in the other calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // The joined text is Base64-encoded behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The token header is sent only when the token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentQoSBinding", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The body type is Object since no model comes back.
            return localVarResponse;
        }

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");

            // This builds a new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The PATCH body is JSON, so JSON is chosen as the content type.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // JSON is accepted for any reply.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // A segment binding is addressed by segment id and map id alone.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The name must match "{segment-qos-profile-binding-map-id}" exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The model was checked for null above, so a body is always sent.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // The credential rule is the same as in the other calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // The joined text is Base64-encoded behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The token header is sent only when the token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is shared with the async form.
                Exception exception = ExceptionFactory("PatchInfraSegmentQoSBinding", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The body type is Object since no model comes back.
            return localVarResponse;
        }

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            PatchInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // The response is discarded; failures surface only as exceptions.
            await GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");

            // This builds a new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is sent as JSON.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only on a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Only JSON responses are accepted.
            var localVarContentType2 = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarContentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType2);

            // The segment id fills the "{segment-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The map id fills its placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The checked model becomes the PATCH body.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // Basic authentication needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The credentials are joined as "user:password".
                string basic_value = String.Concat(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                // The joined text is Base64-encoded behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(basic_value));
            }

            // The key header is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The token header is sent only when it is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PatchAsync<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An optional factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The name is the same one used by the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentQoSBinding", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The response carries only the status and headers.
            return localVarResponse;
        }

    }
}
