using System;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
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
        /// Delete BFD peer for Tier0 static route Delete BFD peer for Tier0 static route This API 
        /// is deprecated. Please refer to the new API 
        /// /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}/bfd-peers/{bfd-peer-id} to 
        /// manage the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="bfdPeerId">BFD Peer ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticRouteBfdPeer");

            // Only null IDs are rejected above. An empty string passes those checks and is still
            // placed into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type list is empty because a DELETE here sends no body. The header is
            // added only when a content type is actually selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only "application/json" is offered, so any error body the server returns is
            // requested as JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The first argument must match the placeholder name in the path template exactly. If
            // it does not, the "{tier-0-id}" text is left unfilled in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This path has no static-route segment. Only the tier-0 ID and the BFD peer ID
            // identify the peer being deleted.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, "admin" and
                // "pw" become "admin:pw", which encodes to "YWRtaW46cHc=". This header is added
                // only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is read a second time rather than reused from the check above.
                // Whatever prefix the configuration attaches comes with it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic branch. When a username,
                // password and access token are all configured, both Add calls run on that key.
                // What the request then carries depends on how HeaderParameters treats a repeated
                // key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<System.Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response only turns into an exception when a factory is set. With no factory, even
            // an error status is returned to the caller as a normal response.
            if (ExceptionFactory != null)
            {
                // The operation name has no Sync/Async or WithHttpInfo suffix, so one factory
                // handles every variant of this call the same way.
                Exception exception = ExceptionFactory("GlobalInfraDeleteStaticRouteBfdPeer", response);
                // If the factory returns null, the response counts as acceptable and is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The raw response is returned, so callers that need the status code or headers use
            // this variant.
            return response;
        }

        /// <summary>
        /// Delete Tier-0 Delete Tier-0.&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API sets force 
        /// parameter for deletion to false by default. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        public void GlobalInfraDeleteTier0(string tier0Id)
        {
            // The response is discarded here. Failures still reach the caller only as exceptions,
            // from the ID check or from ExceptionFactory.
            GlobalInfraDeleteTier0WithHttpInfo(tier0Id);
        }

        /// <summary>
        /// Delete Tier-0 Delete Tier-0. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API sets force 
        /// parameter for deletion to false by default. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0");

            // Only a null ID is rejected. An empty tier-0 ID still produces a request, against
            // "/global-infra/tier-0s/".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent with this DELETE, so no content type is expected to be chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only format requested for any response body.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name "tier-0-id" has to stay in step with the path template used in
            // the Delete call below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, "admin:pw" encodes to "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up again for the header value. Both lookups must give
                // the same result for the check above to hold.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch above. With both kinds
                // of credentials configured, both Add calls target that one key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration);

            // Without a factory, non-success responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The synchronous and async variants pass the same operation name, so the factory
                // cannot tell them apart.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0", response);
                // A null result from the factory lets the response through as a success.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller unchanged.
            return response;
        }

        /// <summary>
        /// Delete Tier-0 Delete Tier-0. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API sets force 
        /// parameter for deletion to false by default. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not capture the caller's
            // synchronization context. The response itself is dropped.
            await GlobalInfraDeleteTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-0 Delete Tier-0. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API sets force 
        /// parameter for deletion to false by default. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0");

            // A cancellation token can stop the request only once it is handed to DeleteAsync
            // below. The checks and header setup run regardless.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type list is empty because no body accompanies the DELETE.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is limited to JSON, the same as in the synchronous variant.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This must use the same placeholder name as the template passed to DeleteAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a non-empty password. An
                // empty password skips this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer credentials,
                // so more than one scheme can go out together.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch, so configuring both
                // kinds of credentials makes both Add calls hit it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<System.Object>("/global-infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. If the request is
            // cancelled, the code never reaches this point.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so the same factory rule applies to
                // both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0", response);
                // A null result means the response is returned as a success.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including its status and headers.
            return response;
        }

        /// <summary>
        /// Delete interface for Tier-0 locale-service Delete interface for Tier-0 locale-service 
        /// &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. Please refer 
        /// &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Logical-Interface ID</param>
        /// <param name="_Override"> (optional, default to true)</param>
        public void GlobalInfraDeleteTier0Interface(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?))
        {
            // _Override is passed through unchanged. A null value means no override parameter is
            // sent at all.
            GlobalInfraDeleteTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, _Override);
        }

        /// <summary>
        /// Delete interface for Tier-0 locale-service Delete interface for Tier-0 locale-service 
        /// &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. Please refer 
        /// &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Logical-Interface ID</param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0Interface");

            // Each of the three IDs was checked only for null. Empty strings still reach the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No request body is sent, so no content type is expected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three placeholder names below must match the segments of the path template
            // exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // In this path the placeholder is "locale-service-id", the singular form. The
            // locale-services delete uses "locale-services-id".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The interface ID fills the last segment of the template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // A null _Override leaves the query string without an override parameter. The server
            // then applies whatever default it has.
            if (_Override != null)
            {
                // The name sent on the query string is "override", even though the parameter is
                // called _Override. The value is a bool, so it is sent in form style.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty. For example,
                // "admin:pw" becomes "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is fetched again for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic, so setting both kinds of
                // credentials makes both Add calls hit that one key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the async variant uses.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0Interface", response);
                // A null result from the factory means no exception is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned without being inspected here.
            return response;
        }

        /// <summary>
        /// Delete interface for Tier-0 locale-service Delete interface for Tier-0 locale-service 
        /// &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. Please refer 
        /// &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Logical-Interface ID</param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Both the optional _Override and the cancellation token are passed on unchanged.
            await GlobalInfraDeleteTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete interface for Tier-0 locale-service Delete interface for Tier-0 locale-service 
        /// &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. Please refer 
        /// &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Logical-Interface ID</param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0Interface");

            // Only null IDs were rejected above. Empty strings still build a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The DELETE has no body, so no content type is expected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted response format.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the template used in DeleteAsync below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This is the singular "locale-service-id", as in the synchronous variant.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The interface ID fills the final path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // When _Override is null, no override query parameter is added.
            if (_Override != null)
            {
                // The value is sent as the "override" query key.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever its prefixed value is non-empty, regardless of the
                // other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<System.Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0Interface", response);
                // A null result lets the response pass as a success.
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers.
            return response;
        }

        /// <summary>
        /// Delete interface label for Tier-0 locale-service Delete interface label for Tier-0 
        /// locale-service &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. 
        /// Please refer &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Label ID</param>
        public void GlobalInfraDeleteTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId)
        {
            // The response is discarded. Errors surface only through exceptions.
            GlobalInfraDeleteTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId);
        }

        /// <summary>
        /// Delete interface label for Tier-0 locale-service Delete interface label for Tier-0 
        /// locale-service &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. 
        /// Please refer &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Label ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0InterfaceGroup");

            // The three IDs are checked only for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so no content type is expected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is requested in response.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the "interface-groups" template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This is the singular "locale-service-id", matching the template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The parameter is "labelId", but it fills the {label-id} segment under
            // interface-groups.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is looked up a second time for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0InterfaceGroup", response);
                // A null result means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The response is returned to the caller unchanged.
            return response;
        }

        /// <summary>
        /// Delete interface label for Tier-0 locale-service Delete interface label for Tier-0 
        /// locale-service &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. 
        /// Please refer &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Label ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The response is
            // dropped.
            await GlobalInfraDeleteTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete interface label for Tier-0 locale-service Delete interface label for Tier-0 
        /// locale-service &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is deprecated. 
        /// Please refer &lt;b&gt;/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}&lt;/b&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Label ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0InterfaceGroup");

            // Only null IDs were rejected above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // There is no request body, so no content type is expected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the template passed to DeleteAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This is the singular "locale-service-id", as in the synchronous variant.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The label ID fills the {label-id} segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on its own condition, independent of the other
                // schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<System.Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous variant uses.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0InterfaceGroup", response);
                // A null result from the factory means no exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Delete locale-service Delete locale-service. &lt;br&gt;&lt;b&gt;Note :&lt;/b&gt; This 
        /// API is deprecated. Please refer to the new API /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id} to manage the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        public void GlobalInfraDeleteTier0LocaleServices(string tier0Id, string localeServicesId)
        {
            // The response is discarded. Failures reach the caller only as exceptions.
            GlobalInfraDeleteTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId);
        }

        /// <summary>
        /// Delete locale-service Delete locale-service. &lt;br&gt;&lt;b&gt;Note :&lt;/b&gt; This 
        /// API is deprecated. Please refer to the new API /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id} to manage the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0LocaleServices");

            // Both IDs are checked only for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent with this DELETE.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted in response.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Unlike the interface calls, this placeholder is the plural "locale-services-id",
            // because the template here uses {locale-services-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read again for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServices", response);
                // A null result means the response is treated as a success.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return response;
        }

        /// <summary>
        /// Delete locale-service Delete locale-service. &lt;br&gt;&lt;b&gt;Note :&lt;/b&gt; This 
        /// API is deprecated. Please refer to the new API /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id} to manage the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through, and the response is dropped.
            await GlobalInfraDeleteTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete locale-service Delete locale-service. &lt;br&gt;&lt;b&gt;Note :&lt;/b&gt; This 
        /// API is deprecated. Please refer to the new API /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id} to manage the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0LocaleServices");

            // Only null IDs were rejected above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No content type is expected because there is no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the template passed to DeleteAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This is the plural "locale-services-id", matching this template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on its own condition.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<System.Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServices", response);
                // A null result means no exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Delete Tier-0 static route Delete Tier-0 static route This API is deprecated. Please 
        /// refer to the new API /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id} to manage the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static route ID</param>
        public void GlobalInfraDeleteTier0StaticRoutes(string tier0Id, string routeId)
        {
            // The response is discarded, so callers see only exceptions.
            GlobalInfraDeleteTier0StaticRoutesWithHttpInfo(tier0Id, routeId);
        }
    }
}
