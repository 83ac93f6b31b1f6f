using System;
using System.Net;
using System.Net.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents an IPolicyDiscoveryProfileBindingApi
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// DELETE a segment binding to a discovery profile
        ///
        ///  Deletes a segment binding to a discovery profile.
        /// @param tier1Id The ID of the gateway (required)
        /// @param segmentId The ID of the segment (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the lnterface- profile binding map (required)
        /// @return ApiResponse&lt;object&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");

            // Only null IDs are rejected above, with a 400 ApiException raised before any request
            // is sent. An empty string passes and is placed into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE here sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value. The null test keeps a null
            // entry out of the header collection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, and the response is read into the return type
            // of the call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value, so a null result leaves the
            // header out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the path template exactly, for example
            // "tier-1-id" for "{tier-1-id}". The IDs are passed as the caller gave them.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The template has three placeholders and three parameters fill them. Renaming either
            // side alone leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. If either is missing, this scheme is skipped with no
                // error. For user "admin" and password "pw" the value is "Basic " +
                // Base64("admin:pw") = "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. The header
                // name is the literal "ApiKeyAuth", and the value is sent exactly as
                // GetApiKeyWithPrefix returns it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each authentication scheme is tested on its own, not as an alternative. A
                // configuration with a username, a password and an access token reaches both this
                // Add and the Basic one, each under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from a context-bound thread does not
            // deadlock. The token reaches only the HTTP call; the checks and headers above run
            // before it can be observed.
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the Async or WithHttpInfo suffix.
                // Every variant of one call therefore reports the same name, and a factory can
                // treat blocking and asynchronous calls alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentDiscoveryBinding", localVarResponse);
                // A factory that returns null lets the response through. When no factory is set,
                // the response is returned without its status being checked here.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so the caller can read the status and headers. The
            // plain async wrapper drops all of it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE a segment binding to a discovery profile
        ///
        ///  Deletes a segment binding to a discovery profile.
        /// @param tier1Id The ID of the gateway (required)
        /// @param segmentId The ID of the segment (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the lnterface- profile binding map (required)
        /// @return void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The response is discarded, including its status and headers. A caller of this method
            // learns about a failure only through a thrown exception.
            await GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE a segment binding to a discovery profile
        ///
        ///  Deletes a segment binding to a discovery profile.
        /// @param tier1Id The ID of the gateway (required)
        /// @param segmentId The ID of the segment (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the lnterface- profile binding map (required)
        /// @return ApiResponse&lt;object&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");

            // This blocking variant repeats the async one step for step but sends through Client
            // instead of AsynchronousClient. A change to checks, headers or path must be made in
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule applies here: an empty username or a zero-length password means no
                // Basic header is sent. The password becomes a plain string only for this
                // concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the async variant, Basic and Bearer are not exclusive. With both
                // configured, this Add is reached after the Basic one under the same Authorization
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned even though the body type is object. Status and
            // headers are the useful part of a DELETE reply.
            return localVarResponse;
        }

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return ApiResponse&lt;GroupDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");

            // Only null IDs are rejected above; an empty domain, group or map ID still produces a
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match "{domain-id}", "{group-id}" and
            // "{discovery-profile-binding-map-id}" in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The GET reply is read as a GroupDiscoveryProfileBindingMap. The path nests the map
            // under a domain and a group, not under a segment.
            ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<GroupDiscoveryProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Operation name shared by all four group-read variants, so exception handling
                // keyed on it covers each of them.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return GroupDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Validation, headers and error handling all happen in the WithHttpInfo variant. This
            // wrapper adds nothing but the unwrapping below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status code and headers are dropped. Use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return GroupDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public GroupDiscoveryProfileBindingMap GlobalInfraGetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // Blocking counterpart of the async wrapper. It shares the WithHttpInfo logic, so its
            // exceptions are the same.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId);
            // Returns the deserialized body alone, with status and headers discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return ApiResponse&lt;GroupDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");

            // The blocking read sends through Client. Keep its path and headers in step with the
            // async variant above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three names must match the placeholders in the template used by the Get call
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic and Bearer checks are independent, so this Add runs whenever an access
                // token is set, whether or not Basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = this.Client.Get<GroupDiscoveryProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response reaches the caller whole unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return ApiResponse&lt;PortDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");

            // An empty segment, port or map ID passes the null checks above and is sent as part of
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match "{infra-segment-id}", "{infra-port-id}" and
            // "{port-discovery-profile-binding-map-id}" in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The path nests a port under a segment directly, with no tier-1 level, and the reply
            // is read as a PortDiscoveryProfileBindingMap.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Operation name shared by every variant of the port read.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return PortDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Thin wrapper: it awaits the WithHttpInfo variant and keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return PortDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public PortDiscoveryProfileBindingMap GlobalInfraGetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // Blocking wrapper over the WithHttpInfo variant below. Exceptions from the checks or
            // the factory pass straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return ApiResponse&lt;PortDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");

            // The blocking port read goes through Client. Checks, headers and path must match the
            // async variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three names pair with the placeholders of the port template used by the Get
            // call below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = this.Client.Get<PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return a segment binding to a discovery profile binding map
        ///
        ///  Return a segment binding to a tier-1 discovery profile binding map.
        /// @param infraSegmentId The ID of the segment on which it was applied (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the segment discovery profile binding map (required)
        /// @return SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public SegmentDiscoveryProfileBindingMap GlobalInfraGetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // This read takes two IDs, because the path has only a segment and a map level.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a segment binding to a discovery profile binding map
        ///
        ///  Return a segment binding to a tier-1 discovery profile binding map.
        /// @param infraSegmentId The ID of the segment on which it was applied (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the segment discovery profile binding map (required)
        /// @return ApiResponse&lt;SegmentDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");

            // Only null is rejected above; empty IDs pass through into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template has two placeholders, "{infra-segment-id}" and
            // "{segment-discovery-profile-binding-map-id}". Both names must match them exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Get<SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Operation name shared by the blocking and async variants of the segment read.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return a segment binding to a discovery profile binding map
        ///
        ///  Return a segment binding to a tier-1 discovery profile binding map.
        /// @param infraSegmentId The ID of the segment on which it was applied (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the segment discovery profile binding map (required)
        /// @return SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token is handed on to the WithHttpInfo variant, which carries out the checks,
            // headers and error handling. Only the body is kept here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
