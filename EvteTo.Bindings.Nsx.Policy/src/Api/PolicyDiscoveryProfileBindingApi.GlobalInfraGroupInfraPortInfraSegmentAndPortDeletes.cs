using System;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi
    {

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");

            // Reached only when every ID is non-null. The checks above throw ApiException with
            // status 400 on the first null, in argument order, before any header or network work.
            // An empty string passes those checks and is sent on. A new RequestOptions is built
            // for each call, so headers and path values never carry over from an earlier request.
            var localVarRequestOptions = new RequestOptions();

            // A DELETE here carries no body, so no content type is offered. The Content-Type
            // header below is added only if the selector still returns a value for this empty
            // list.
            string[] _contentTypes = new string[] {
                };
            // JSON is the only response type this call asks for.
            string[] _accepts = new string[] {
                    "application/json"
                };


            // A null result means no Content-Type header is sent at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means the Accept header is left out.
            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The first argument must match the placeholder in the path template exactly. For
            // example, "domain-id" fills {domain-id}. It follows the template, not the C#
            // parameter name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Sent only when the username is non-empty and the password is both non-null and
                // of non-zero length. The two are joined as user:password before encoding, so
                // "admin" and "pw" become "admin:pw". The password is turned into a plain string
                // only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name ApiKeyAuth, and the same name is used
                // as the header name. It is added independently of the basic and bearer branches,
                // so a configured key is sent alongside either of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the basic branch. When username,
                // password and token are all set, both branches run, basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, nothing here inspects the status, and the response is returned
            // whatever the server answered.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call. It is the
                // public method name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupDiscoveryProfileBinding", response);

                // A null from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The payload is typed as object because a delete has nothing useful to return.
            // Callers read the status and headers from the ApiResponse.
            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form and drops its ApiResponse, so failures reach the caller
            // only as exceptions. ConfigureAwait(false) lets the continuation run without
            // returning to the captured synchronization context.
            await GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");

            // This repeats the blocking version step by step, but sends through AsynchronousClient
            // with the caller's cancellation token. Header, path or auth changes made in one form
            // need the same change in the other.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Same basic credentials rule as the blocking form: the username must be non-empty
                // and the password must have non-zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking form, this shares the Authorization key with the basic branch
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name is used as in the blocking form, so both forms report a
            // failed delete the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupDiscoveryProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // This blocking wrapper discards the ApiResponse. Use the WithHttpInfo form when the
            // status code or headers are needed.
            GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");

            // This route has no tier-1 level. Segment and port sit directly under
            // /global-infra/segments, unlike the tier-1 port route further down.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The keys carry the infra- prefix to match {infra-segment-id} and {infra-port-id} in
            // this template, not the plain segment-id and port-id used on the tier-1 route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false)); // path parameter
            // The binding-map key has the same spelling as on the tier-1 port route; only the
            // surrounding template differs.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name matches the public blocking and async methods, not this WithHttpInfo
                // variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortDiscoveryBinding", response);

                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // As with the other async wrappers, only exceptions report failure here; the
            // ApiResponse is dropped.
            await GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");

            // Keep in step with the blocking infra port delete; the path template and the three
            // parameter keys must stay identical in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false)); // path parameter
            // All three path values are required; a null in any of them is rejected above before
            // this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // The ApiResponse is dropped. A failure reaches the caller only if the
            // ExceptionFactory returns an exception for it, or if a required ID is null.
            GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");

            // Only two IDs are needed, because this binding hangs directly off the infra segment
            // rather than off one of its ports.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false)); // path parameter
            // The key "segment-discovery-profile-binding-map-id" differs from the port variant's
            // key; each must match its own template placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // With no ExceptionFactory configured, a failed delete here returns normally, and
                // the status is seen only in the returned ApiResponse.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDiscoveryBinding", response);

                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through unchanged to the WithHttpInfo form and then
            // on to DeleteAsync.
            await GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");

            // Mirrors the blocking infra segment delete; keep both in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false)); // path parameter
            // The placeholder names here must match those in the DeleteAsync template string
            // below, just as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is identical to the blocking form's.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        public void GlobalInfraDeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // All four IDs are required and are checked in path order; the first null one throws
            // before any request is built.
            GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        public ApiResponse<object> GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");

            // This is the deepest route in this class, tier-1 / segment / port / binding map, so
            // it has four path placeholders to fill.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The key is hyphenated as "tier-1-id" to match {tier-1-id}, while the C# parameter is
            // tier1Id. Renaming either side must keep the key equal to the template text.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false)); // path parameter
            // This reuses the binding-map key from the infra port route; only the tier-1 and
            // segment levels are added.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name ties any factory-built exception to this route rather than to
                // the infra port route, which deletes the same kind of binding.
                Exception exception = ExceptionFactory("GlobalInfraDeletePortDiscoveryBinding", response);

                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the four-ID async form and discards its ApiResponse.
            await GlobalInfraDeletePortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");

            // Keep in step with the blocking tier-1 port delete, including the order and spelling
            // of the four path keys.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false)); // path parameter
            // Each value fills its placeholder by name, so "port-id" must match {port-id} in the
            // DeleteAsync template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false)); // path parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraDeletePortDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // This blocking call drops the ApiResponse, so only exceptions report a failed segment
            // binding delete. It needs the tier-1 ID as well as the segment ID.
            GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
            return;
        }
    }
}
