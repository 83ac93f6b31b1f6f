using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");

            // The null checks above throw ApiException with status 400 before any request is
            // built, so nothing is sent. They test only for null; an empty string passes and is
            // used as a path value as it stands.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only media type offered for the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is also the only type this operation asks for in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper picks a value; a null result
            // leaves the header out rather than sending an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: no header when the helper returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a brace placeholder in the path template exactly. Here
            // "domain-id" fills {domain-id}, and the C# parameter names play no part in the match.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // Three ids fill the group path: domain, then group, then binding map.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId));
            // The binding map object becomes the request body. The null check above guarantees
            // that a body is always present.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;
            // Basic credentials are sent only when the username is non-empty and the password
            // holds at least one character. A username with an empty or null password sends no
            // Basic header at all, and neither does a password without a username.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "admin" with password "pw" encodes "admin:pw" to "YWRtaW46cHc=",
                // so the header reads "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is looked up under the scheme name "ApiKeyAuth". It is sent only when
            // the key, with any configured prefix in front, is a non-empty string, so an unset key
            // adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth, with its prefix already
                // attached. The lookup runs a second time here, so both calls must give the same
                // result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Each of the three schemes is tested on its own settings, so Basic, API key and
            // bearer headers can all be present on one request when all three are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // This method applies no status check of its own to the response. A failing status
            // becomes an exception here only when an ExceptionFactory is set and returns one for
            // it.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the short name without the
                // WithHttpInfo suffix, so one factory can tell the endpoints apart.
                Exception exception = ExceptionFactory("PatchGroupDiscoveryProfileBinding", localVarResponse);
                // A factory that returns null accepts the response, and it then goes back to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The body type is Object because the operation yields nothing the caller reads. The
            // status code and headers on the ApiResponse are what is useful here.
            return localVarResponse;
        }

        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        public void PatchGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            PatchGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // This wrapper awaits the full call and drops the response. Validation errors and
            // factory exceptions still surface through the returned task. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context, so a caller that
            // blocks on this task does not deadlock waiting for that context.
            await PatchGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");

            // As in the blocking variant, null arguments fail with a 400 ApiException before the
            // token is looked at. Cancelling early does not turn that into a cancellation.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection here mirrors the blocking variant and must stay in step with it.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names and order match the blocking group call, so both variants address
            // the same resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId));
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;
            // These credential rules repeat the blocking variant's line for line. A change to one
            // scheme has to be made in all eight request methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous variant sends through AsynchronousClient, not Client. Only that
            // call receives the cancellation token; the checks and header building before it never
            // observe the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries the same status and headers as the blocking variant
            // would.
            return localVarResponse;
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        public void PatchInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // This blocking wrapper discards the response and reports failure only through
            // exceptions.
            PatchInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {

            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");

            // Null checks above cover the segment id, port id, map id and body. Empty strings
            // still pass through.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // This path sits directly under /infra/segments with no tier-1 level, unlike the
            // tier-1 port path further down. Only three ids are needed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));
            // The port binding map is the request body and is always non-null at this point.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // Basic credentials apply under the same conditions as the group call: non-empty
            // username and a password of length greater than zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the request has completed, so an exception it builds
            // reflects the actual server response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even when its status signals failure, unless the factory
            // turned it into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // The wrapper keeps the caller's token flowing into the call that returns the full
            // response.
            await PatchInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");

            // Each call starts from empty options, so no header or path value is shared between
            // concurrent requests on this instance.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // The names here repeat the blocking infra port call exactly, so both variants resolve
            // to the same URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // Credentials are read from Configuration on every call, so a changed token or
            // password takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the blocking variant, so one mapping
            // serves both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned only after the factory has been given a chance to
            // reject it.
            return localVarResponse;
        }

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        public void PatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Only two ids are needed here because the binding attaches to the whole segment, not
            // to a port.
            PatchInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {

            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");

            // Three null checks guard the segment id, the map id and the body.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // "infra-segment-id" fills {infra-segment-id}, and the map id fills
            // {segment-discovery-profile-binding-map-id}. A name that differs in any character
            // leaves its placeholder unmatched.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));
            // The segment binding map goes out as the whole request body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // The colon separates user from password in the encoded text. A username that
                // itself contains a colon changes where the server's split falls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory here is "PatchInfraSegmentDiscoveryBinding".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of the non-HttpInfo wrapper never sees this response object.
            return localVarResponse;
        }

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // The void Task completes only after the request and the factory check have both
            // finished.
            await PatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");

            // Each request gets fresh options built just as in the blocking segment call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // The path parameters match the blocking segment call one for one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // The rule is password length greater than zero, so a configured but empty password
            // never produces a Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token passed above only cancels the transport call; once the response has
            // arrived, this check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status untouched by this method.
            return localVarResponse;
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap To Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        public void PatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // The blocking wrapper for the tier-1 port path passes all five arguments straight
            // through and ignores the response.
            PatchPortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap To Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");

            // This operation has the most required values: four ids and the body. Each is
            // null-checked above before anything is built.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // The hyphenated string "tier-1-id" is what ties the value to {tier-1-id}; the C# name
            // tier1Id has no hyphen and is not used for matching.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // This sequence of tier-1, segment, port and map ids follows the path from outer
            // resource to inner.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));
            // The port binding map is sent as the body, the same model type the infra port call
            // uses.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // The credential checks read the shared Configuration, so every endpoint here
            // authenticates the same way.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, no exception is raised here for any status, and the response is
            // returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The HttpInfo variant is what callers use when they need the status or headers of the
            // PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap To Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // The async wrapper for the tier-1 port path passes the caller's token on and returns
            // a plain Task once the call has finished.
            await PatchPortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

    }
}
