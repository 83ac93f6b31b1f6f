using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Updates IP discovery group profile binding with a specific ID. This API is the only API for group level IP discovery profile binding which allows to configure custom profiles instead of System-owned "default-spoofguard-profile".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">(required)</param>
        /// <param name="groupId">(required)</param>
        /// <param name="groupMonitoringProfileBindingMapId">(required)</param>
        /// <param name="groupMonitoringProfileBindingMap">(required)</param>
        /// <returns>ApiResponse of GroupMonitoringProfileBindingMap</returns>
        public ApiResponse<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // The null checks above are the only validation. An empty string passes them and
            // becomes an empty path segment. The 400 is raised on the client before any request is
            // built, not returned by the server.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered, so the selection always has a JSON entry to choose. The null
            // check is kept so this block still works if the list is ever empty.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is deserialized as JSON, so only JSON is accepted back.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Each name must match a braced placeholder in the request path exactly, or that
            // segment of the URL is left unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, /*is url*/ false, false));
            // The whole binding map object is the request body. PUT replaces the stored binding
            // with it rather than merging fields.
            requestOptions.Data = groupMonitoringProfileBindingMap;

            // Basic credentials are added only when the user name is non-empty and the password
            // has at least one character. The password is turned into plain text only here, to
            // build "user:password", which is then Base64-encoded: user "u" and password "p" give
            // "u:p" and the header "Basic dTpw".
            if (!(String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The key is looked up with its configured prefix, so the header value is the prefix
            // and key together. The header is sent only when that combined value is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked independently of the Basic check above, so both branches
            // target the same "Authorization" key when a user name, password and access token are
            // all configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = this.Client.Put<GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory, no status check happens here and the response is returned
            // whatever its status code. The caller must then inspect it.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without
                // suffix. The sync and async variants pass the same string, so a factory cannot
                // tell them apart.
                Exception exception = this.ExceptionFactory("UpdateGroupMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            // Returns the full response with status and headers, for callers that need more than
            // the body.
            return response;
        }

        /// <summary>
        /// Updates IP discovery group profile binding with a specific ID. This API is the only API for group level IP discovery profile binding which allows to configure custom profiles instead of System-owned "default-spoofguard-profile".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">(required)</param>
        /// <param name="groupId">(required)</param>
        /// <param name="groupMonitoringProfileBindingMapId">(required)</param>
        /// <param name="groupMonitoringProfileBindingMap">(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap,  CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            ApiResponse<GroupMonitoringProfileBindingMap> localVarResponse = await UpdateGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates IP discovery group profile binding with a specific ID. This API is the only API for group level IP discovery profile binding which allows to configure custom profiles instead of System-owned "default-spoofguard-profile".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">(required)</param>
        /// <param name="groupId">(required)</param>
        /// <param name="groupMonitoringProfileBindingMapId">(required)</param>
        /// <param name="groupMonitoringProfileBindingMap">(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GroupMonitoringProfileBindingMap>> UpdateGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap,  CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // Request building here mirrors the synchronous variant line for line. A change to
            // headers, path or authentication must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Placeholder names must match the braces in the async request path below.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, /*is url*/ false, false));
            requestOptions.Data = groupMonitoringProfileBindingMap;

            // Same credential rules as the synchronous path: Basic needs both a non-empty user
            // name and a non-empty password.
            if (!(String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is applied independently of Basic, using the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is awaited before the factory runs, so a cancelled request surfaces as
            // a cancellation exception, not through the factory.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so exception mapping is
                // shared between the two.
                Exception exception = this.ExceptionFactory("UpdateGroupMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Replaces port monitoring profile binding map with a specific id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment Id (required)</param>
        /// <param name="infraPortId">Infra Port Id (required)</param>
        /// <param name="portMonitoringProfileBindingMapId">Infra Port Monitoring Profile Binding Maps Id (required)</param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public PortMonitoringProfileBindingMap UpdateInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // Thin wrapper: validation, headers and the exception check all happen in the
            // WithHttpInfo call, and only its body is kept.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = UpdateInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
            // Status and headers are discarded. A factory-less client returns whatever body was
            // deserialized, even for an error status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces port monitoring profile binding map with a specific id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment Id (required)</param>
        /// <param name="infraPortId">Infra Port Id (required)</param>
        /// <param name="portMonitoringProfileBindingMapId">Infra Port Monitoring Profile Binding Maps Id (required)</param>
        /// <param name="portMonitoringProfileBindingMap">(required)</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public ApiResponse<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");

            // All four arguments were checked for null above, including the body, even though the
            // wrapper's documentation does not mark it as required.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Segment, port and binding map ids fill three nested placeholders. A mismatch in any
            // name leaves the path unresolved.
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, /*is url*/ false, false));
            // The port binding map is sent whole as the PUT body and replaces the stored map.
            requestOptions.Data = portMonitoringProfileBindingMap;

            // Basic credentials need a non-empty user name and password. The password is converted
            // to plain text only for this header.
            if (!(String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added regardless of whether Basic was added above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = this.Client.Put<PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory the caller receives error responses as ordinary return values.
            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory must stay in step with the method name for any
                // mapping keyed on it.
                Exception exception = this.ExceptionFactory("UpdateInfraPortMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Replaces port monitoring profile binding map with a specific id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment Id (required)</param>
        /// <param name="infraPortId">Infra Port Id (required)</param>
        /// <param name="portMonitoringProfileBindingMapId">Infra Port Monitoring Profile Binding Maps Id (required)</param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap,  CancellationToken cancellationToken = default )
        {
            // Awaited with ConfigureAwait(false), so the continuation does not need the caller's
            // context.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await UpdateInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the cancellation token is forwarded unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replaces port monitoring profile binding map with a specific id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment Id (required)</param>
        /// <param name="infraPortId">Infra Port Id (required)</param>
        /// <param name="portMonitoringProfileBindingMapId">Infra Port Monitoring Profile Binding Maps Id (required)</param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> UpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap,  CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");

            // Mirrors the synchronous port update. Keep header and authentication handling
            // identical between them.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Same three placeholders as the synchronous path. Names are case- and
            // hyphen-sensitive against the template.
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, /*is url*/ false, false));
            requestOptions.Data = portMonitoringProfileBindingMap;

            // Same Basic rule: both parts must be non-empty before the header is built.
            if (!(String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited PUT completes, using the same operation name as the sync
            // version.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateInfraPortMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Updates IP discovery segment profile binding with a specific ID. This API is the only API for segment level IP discovery profile binding which allows to configure custom profiles instead of System-owned &quot;default-spoofguard-profile&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMap">IP Discovery Segment Profile Binding Map with specific id. (required)</param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public SegmentMonitoringProfileBindingMap UpdateInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // Delegates everything, including null checks, to the WithHttpInfo variant.
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = UpdateInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
            // The body alone is returned. Use the WithHttpInfo method to see the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates IP discovery segment profile binding with a specific ID. This API is the only API for segment level IP discovery profile binding which allows to configure custom profiles instead of System-owned &quot;default-spoofguard-profile&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMap">IP Discovery Segment Profile Binding Map with specific id. (required)</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public ApiResponse<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");

            // Only two ids are needed here because the binding map sits directly under the
            // segment, with no port level.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both names must match the braces in the segment binding path below.
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, /*is url*/ false, false));
            // The segment binding map is the entire PUT body.
            requestOptions.Data = segmentMonitoringProfileBindingMap;

            // Basic credentials need a non-empty user name and password. Both are joined by a
            // colon before Base64 encoding.
            if (!(String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added independently, with the same header name as Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = this.Client.Put<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // A null factory means error statuses are returned, not thrown.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the public segment method and is shared with the
                // async variant.
                Exception exception = this.ExceptionFactory("UpdateInfraSegmentMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Updates IP discovery segment profile binding with a specific ID. This API is the only API for segment level IP discovery profile binding which allows to configure custom profiles instead of System-owned &quot;default-spoofguard-profile&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMap">IP Discovery Segment Profile Binding Map with specific id. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap,  CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await UpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Discards status and headers, and returns only the deserialized segment binding map.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates IP discovery segment profile binding with a specific ID. This API is the only API for segment level IP discovery profile binding which allows to configure custom profiles instead of System-owned &quot;default-spoofguard-profile&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map Id (required)</param>
        /// <param name="segmentMonitoringProfileBindingMap">IP Discovery Segment Profile Binding Map with specific id. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> UpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap,  CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");

            // Must stay in step with the synchronous segment update. The same headers, path and
            // checks apply.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Placeholder names are identical to the synchronous variant's.
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, /*is url*/ false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, /*is url*/ false, false));
            requestOptions.Data = segmentMonitoringProfileBindingMap;

            // Same Basic credential rule as every other update in this class.
            if (!(String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited response arrives.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateInfraSegmentMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Replaces a port monitoring profile binding map with a specific id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">segment Id</param>
        /// <param name="portId">Port Id</param>
        /// <param name="portMonitoringProfileBindingMapId">Port Monitoring Profile Binding Map Id</param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public PortMonitoringProfileBindingMap UpdatePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // Thin wrapper over the tier-1 port update. Argument checks and the request itself
            // happen in the WithHttpInfo call.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = UpdatePortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
