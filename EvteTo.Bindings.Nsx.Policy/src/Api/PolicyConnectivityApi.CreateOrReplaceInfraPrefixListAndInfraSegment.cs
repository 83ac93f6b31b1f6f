using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Create or update QoS profile for gateway queue scheduler The settings help to create QoS profile used for scheduling traffic egressing the gateway interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS profile ID</param>
        /// <param name="gatewayQosProfile">Gateway QoS profile.</param>
        /// <param name="_Override">Must be set to true when object identifiers used in the Policy requests are not unique across NSX Intelligence and Policy namespaces. This occurs when an object (e.g. Segment) created via Policy API was already discovered by NSX Intelligence before the Policy API object creation and used in the interested traffic flows.  In this case, without the override option, these traffic flows will be allocated to the discovered object instead of being associated with the Policy created object. (optional, default to false)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile>> CreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, Nullable<bool> _Override = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null) {
                // Only null is rejected here. An empty string passes this check and leaves an
                // empty segment in the request path. The 400 is raised locally, before any header
                // is built or any request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");
            }
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null) {
                // A null body is refused before sending. The PUT fully replaces the stored
                // profile, so an empty body would mean something other than "no change".
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");
            }
            // A fresh options object per call keeps the headers, path values and body of
            // concurrent calls on the same client apart.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The selected content type, if any, tells the server how to read the serialized body.
            // When nothing is selected, no Content-Type header is added at all.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept limits the reply to JSON so it can be deserialized into GatewayQosProfile.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }
            // The name "qos-profile-id" must match the placeholder in the request path exactly, or
            // the path is sent with the braces left in.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // The override flag is sent only when the caller set it, either true or false. When it
            // is left null the query string has no override entry and the server default applies.
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // Body params
            requestOptions.Data = gatewayQosProfile;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a username and a non-empty password
                // are configured. For example, username "admin" with password "pw" gives the
                // header value "Basic YWRtaW46cHc=". The password is turned into a plain string
                // only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix and sent under the header name
                // "ApiKeyAuth". When no key is configured, the result is empty and no header is
                // sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added only when an access token is set. The same header name
                // is written here as in the Basic branch above, so configure only one of the two
                // schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory configured, the response is returned as is, whatever its
            // status, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The factory decides from the method name and the response whether the call
                // failed. A null result means the response is accepted.
                Exception exception = ExceptionFactory("CreateOrReplaceGatewayQosProfile", response);
                // The factory's exception is thrown in place of returning, so callers never
                // receive a response the factory rejected.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers as well as the stored
            // object.
            return response;
        }
        
        /// <summary>
        /// Add or update Prefix List QoS profile helps in defining network prefixes in the form CIDR. These network prefixes are useful in configuring gateway routing
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix List QoS Profile ID</param>
        /// <param name="prefixList">Prefix List.</param>
        /// <returns>PrefixList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PrefixList CreateOrReplaceInfraPrefixList(string prefixListId, PrefixList prefixList)
        {
            // This blocks on the synchronous client. Null ids or a null body surface here as
            // ApiException with status 400.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = CreateOrReplaceInfraPrefixListWithHttpInfo(prefixListId, prefixList);
            // Only the deserialized body is kept. Status code and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or update Prefix List QoS profile helps in defining network prefixes in the form CIDR. These network prefixes are useful in configuring gateway routing
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix List QoS Profile ID</param>
        /// <param name="prefixList">Prefix List.</param>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PrefixList > CreateOrReplaceInfraPrefixListWithHttpInfo(string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");

            // New options for each call. Nothing from an earlier request carries over.
            RequestOptions requestOptions = new RequestOptions();

            // The body is always serialized as JSON, and the reply is expected as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If no content type is selected, the header is left out instead of being sent empty.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)  
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // When no Accept value is selected, no Accept header is sent.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)  
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // "prefix-list-id" must match the braces in the path below. An empty id passes the
            // null check and produces a path with an empty last segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));

            // The whole prefix list is sent. The server replaces the stored object with it, so
            // fields left unset here are not kept from the old version.
            requestOptions.Data = prefixList;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));          
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is included only when a key, with any prefix, is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this branch and the Basic branch write "Authorization". Set only one scheme
                // in the configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            // The exception factory is optional. Without it, error responses come back as ordinary
            // return values.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets a shared factory tell the calls apart.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraPrefixList", response);
                // A non-null result is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the stored PrefixList are returned together.
            return response;
        }

        /// <summary>
        /// Add or update Prefix List QoS profile helps in defining network prefixes in the form CIDR. These network prefixes are useful in configuring gateway routing
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix List QoS Profile ID</param>
        /// <param name="prefixList">Prefix List.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> CreateOrReplaceInfraPrefixListAsync(string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = await CreateOrReplaceInfraPrefixListWithHttpInfoAsync(prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or update Prefix List QoS profile helps in defining network prefixes in the form CIDR. These network prefixes are useful in configuring gateway routing
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix List QoS Profile ID</param>
        /// <param name="prefixList">Prefix List.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>> CreateOrReplaceInfraPrefixListWithHttpInfoAsync(string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");

            // A separate options object for each call keeps overlapping asynchronous calls from
            // sharing headers.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is used in both directions, the same as in the synchronous variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when a value is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is added only when a value is selected.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }
            // The path placeholder name must match exactly. Null ids were rejected above, but
            // empty ones get through.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));
            // Body params
            requestOptions.Data = prefixList;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are added only when a username and a non-empty password are both
                // present. The plain password exists only while this header value is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under its own header name and does not collide with
                // Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added only when the token is non-empty. It shares the header
                // name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory means failures are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The factory checks the response of this named operation.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraPrefixList", response);
                // A rejected response is thrown instead of returned.
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, status included.
            return response;
        }
        
        /// <summary>
        /// Create or update a network segment Segments help provide connectivity between components in an SDDC environment. The network segment consists of a logical switch and its ports. A network segment is like a physical layer-2 switch where each switch port provides connectivity for a VM, a container, or any other network-enabled app or device. A network segment can provide traditional layer-2 networks for applications/workloads, support underlay and overlay traffic, and provide transport links such as R1/R2 etc
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment">Network segment to be added to the specified infra.</param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment CreateOrReplaceInfraSegment(string segmentId, Segment segment)
        {
            // Synchronous call. Validation failures throw ApiException 400 before any network
            // traffic.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = CreateOrReplaceInfraSegmentWithHttpInfo(segmentId, segment);
            // The body is unwrapped, and status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a network segment Segments help provide connectivity between components in an SDDC environment. The network segment consists of a logical switch and its ports. A network segment is like a physical layer-2 switch where each switch port provides connectivity for a VM, a container, or any other network-enabled app or device. A network segment can provide traditional layer-2 networks for applications/workloads, support underlay and overlay traffic, and provide transport links such as R1/R2 etc
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment">Network segment to be added to the specified infra.</param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Segment > CreateOrReplaceInfraSegmentWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");

            // Request state is built fresh for each call.
            RequestOptions requestOptions = new RequestOptions();

            // The segment is sent and received as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is omitted when nothing is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)  
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // The Accept header is omitted when nothing is selected.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)  
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // "segment-id" fills the single placeholder in "/infra/segments/{segment-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // The segment sent here fully replaces the stored segment, so omitted fields are not
            // carried over.
            requestOptions.Data = segment;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when username and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));          
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token uses the same Authorization name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", requestOptions, this.Configuration);

            // When no factory is configured, non-success responses are returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegment", response);
                // Any exception the factory builds is thrown here.
                if (exception != null) throw exception;
            }

            // Status, headers and the stored Segment are returned.
            return response;
        }

        /// <summary>
        /// Create or update a network segment Segments help provide connectivity between components in an SDDC environment. The network segment consists of a logical switch and its ports. A network segment is like a physical layer-2 switch where each switch port provides connectivity for a VM, a container, or any other network-enabled app or device. A network segment can provide traditional layer-2 networks for applications/workloads, support underlay and overlay traffic, and provide transport links such as R1/R2 etc
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment">Network segment to be added to the specified infra.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> CreateOrReplaceInfraSegmentAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            // The token is passed down, so cancellation aborts the PUT itself. The continuation
            // does not capture the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await CreateOrReplaceInfraSegmentWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Only the stored Segment is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a network segment Segments help provide connectivity between components in an SDDC environment. The network segment consists of a logical switch and its ports. A network segment is like a physical layer-2 switch where each switch port provides connectivity for a VM, a container, or any other network-enabled app or device. A network segment can provide traditional layer-2 networks for applications/workloads, support underlay and overlay traffic, and provide transport links such as R1/R2 etc
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment">Network segment to be added to the specified infra.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> CreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");

            // Each asynchronous call owns its own request options.
            RequestOptions requestOptions = new RequestOptions();

            // JSON in both directions.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only when a value is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is set only when a value is selected.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }
            // The name must match the path placeholder. Empty ids are not rejected.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Body params
            requestOptions.Data = segment;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added when a token exists. It uses the same header name as
                // Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. Without it, failures are returned as responses.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory build the right error.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegment", response);
                // A non-null factory result replaces the return value with a throw.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }
        
        /// <summary>
        /// Configure a DHCP static binding config DHCP static binding maps a client MAC address to a fixed virtual IP address managed by NSX logical DHCP server
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config.</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig CreateOrReplaceInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Three arguments are required. Any null among them throws ApiException 400 before
            // sending.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId, dhcpStaticBindingConfig);
            // Only the stored binding is returned. Status and headers are lost.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure a DHCP static binding config DHCP static binding maps a client MAC address to a fixed virtual IP address managed by NSX logical DHCP server
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config.</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig > CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");

            // Options are created fresh for each call.
            RequestOptions requestOptions = new RequestOptions();

            // The binding is serialized as JSON, and a JSON reply is expected.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when none is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)  
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept is omitted when none is selected.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)  
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The binding lives under its segment, so both ids are needed to address it. This one
            // fills "{segment-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // This one fills "{binding-id}". Each name must match its placeholder, so their
            // relative order is not what places them in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // The config replaces the existing binding with the same id under this segment.
            requestOptions.Data = dhcpStaticBindingConfig;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));          
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the Authorization name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets this operation's name together with the response.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentDhcpStaticBinding", response);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The whole response, including the stored binding, is returned.
            return response;
        }

        /// <summary>
        /// Configure a DHCP static binding config DHCP static binding maps a client MAC address to a fixed virtual IP address managed by NSX logical DHCP server
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
            // Cancellation reaches the PUT, and the continuation does not resume on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Only the stored binding comes back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure a DHCP static binding config DHCP static binding maps a client MAC address to a fixed virtual IP address managed by NSX logical DHCP server
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");

            // Each call builds its own options, so parallel calls do not mix.
            RequestOptions requestOptions = new RequestOptions();

            // JSON request and reply.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when one is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is added only when one is selected.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }
            // The segment id fills the first placeholder. A null was rejected above, but an empty
            // string was not.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The binding id fills "{binding-id}" under that segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            // Body params
            requestOptions.Data = dhcpStaticBindingConfig;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the same name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. Without it, nothing is thrown for error statuses.
            if (ExceptionFactory != null)
            {
                // The factory inspects this named operation's response.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentDhcpStaticBinding", response);
                // A rejected response surfaces as the factory's exception.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }
        
        /// <summary>
        /// Create or update the segment port Segment ports represent the switchports to which VM attaches
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="segmentPort">Segment port.</param>
        /// <returns>SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort CreateOrReplaceInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort)
        {
            // The port is addressed by segment and port id. A null in any argument throws
            // ApiException 400 locally.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = CreateOrReplaceInfraSegmentPortWithHttpInfo(segmentId, portId, segmentPort);
            // Status and headers are dropped, and only the stored port is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the segment port Segment ports represent the switchports to which VM attaches
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="segmentPort">Segment port.</param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentPort > CreateOrReplaceInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");

            // Fresh request state for each call.
            RequestOptions requestOptions = new RequestOptions();

            // The port is sent as JSON, and a JSON reply is expected.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is left out when none is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)  
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept is left out when none is selected.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)  
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // "segment-id" selects the parent segment in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // "port-id" selects the port within that segment. Both names must match the
            // placeholders in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));

            // The port sent here fully replaces any stored port with the same ids.
            requestOptions.Data = segmentPort;


            // authentication (Basic authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));          
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix, and only when present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value shares the Authorization name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // Without a factory, a failed PUT is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory word its error.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentPort", response);
                // A non-null result is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the stored SegmentPort are returned together.
            return response;
        }

        /// <summary>
        /// Create or update the segment port Segment ports represent the switchports to which VM attaches
        /// </summary>
        /// <remarks>
        /// Important: This will fully replace the configuration object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="segmentPort">Segment port.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> CreateOrReplaceInfraSegmentPortAsync(string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default)
        {
            // The token is passed through to the PUT, and ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = await CreateOrReplaceInfraSegmentPortWithHttpInfoAsync(segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            // Only the stored port is returned.
            return localVarResponse.Data;
        }
    }
}
