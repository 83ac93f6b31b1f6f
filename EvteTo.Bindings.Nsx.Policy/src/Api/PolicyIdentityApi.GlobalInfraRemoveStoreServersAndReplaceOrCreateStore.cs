using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync {
        /// <summary>
        /// Delete event log server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Event log server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="eventLogServerId">Unique ID identifying the Event Log server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraRemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreEventLogServer");

            // The checks above reject only null, and they throw before anything is sent. The 400
            // status is set locally, so no server produced it. An empty string passes them and is
            // used as given.
            RequestOptions _requestOptions = new RequestOptions();

            // DELETE sends no body, so no request media type is listed. A Content-Type header is
            // added below only if the selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // The answer is requested as JSON. The response is still typed as object because this
            // operation returns no model.
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when both the username and the password are
                // non-empty. The pair is joined with a colon and Base64-encoded. For ASCII text,
                // user "admin" with password "pw" gives "admin:pw" and the header "Basic
                // YWRtaW46cHc=".
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. A missing or empty key adds nothing.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write an "Authorization" header, and this one is added
                // second. When both are configured, the outcome depends on how HeaderParameters
                // treats a repeated name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // The name must match the placeholder text "{identity-firewall-store-id}" in the route
            // passed to Delete below.
            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            
            // The same rule applies to the second placeholder, "{event-log-server-id}".
            _requestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId));

            // The enforcement point is optional. Null leaves the parameter out entirely, while an
            // empty string is still added as an empty enforcement_point_path value.
            if (enforcementPointPath != null) {
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // make the HTTP request
            ApiResponse<object> _response = this.Client.Delete<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", _requestOptions, this.Configuration);

            // This method never inspects the status code itself. With no ExceptionFactory
            // configured, a failed call comes back as an ordinary response and the caller must
            // check it.
            if(this.ExceptionFactory != null) {
                // The operation name lets one factory tell calls apart. A null result means the
                // response is accepted and returned unchanged.
                Exception _exception = this.ExceptionFactory("GlobalInfraRemoveFirewallIdentityStoreEventLogServer", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            // The body is untyped because the operation has no result model. Status and headers
            // are the useful parts of this response.
            return _response;
        }

        /// <summary>
        /// Delete event log server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Event log server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="eventLogServerId">Unique ID identifying the Event Log server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraRemoveFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full call is awaited so that argument and API exceptions surface through this
            // Task, and the response is dropped. ConfigureAwait(false) keeps the continuation off
            // the caller's synchronization context. This avoids a deadlock when a caller blocks on
            // the Task.
            await GlobalInfraRemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete event log server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Event log server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="eventLogServerId">Unique ID identifying the Event Log server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraRemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreEventLogServer");

            // This builds the same request as the synchronous version; only the transport call and
            // the cancellation token differ. Header, path or query changes must be made in both.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This has the same Authorization overlap with Basic as the synchronous version.
                // Bearer is added second here too.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            
            _requestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId));

            if (enforcementPointPath != null) {
                // An empty string is added here just as in the synchronous call; only null skips
                // it.
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // make the HTTP request
            ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous version, a failed status raises an exception only when a
            // factory is set and returns one.
            if(this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GlobalInfraRemoveFirewallIdentityStoreEventLogServer", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        ///  Delete LDAP server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Ldap server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="ldapServerId">Unique ID identifying the LDAP server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>void</returns>
        public void GlobalInfraRemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // This wraps the detailed call and discards its response. Errors still reach the
            // caller as exceptions from the required-parameter checks or from the
            // ExceptionFactory.
            GlobalInfraRemoveFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
        }

        /// <summary>
        ///  Delete LDAP server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Ldap server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="ldapServerId">Unique ID identifying the LDAP server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraRemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreLdapServer");

            // This is built exactly like the event log removal; only the second route placeholder
            // and its id differ.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            
            // "{ldap-server-id}" must match the placeholder in the Delete route below.
            _requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId));

            // A null enforcement point omits the query parameter; any other value, including
            // empty, is added.
            if (enforcementPointPath != null) {
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // make the HTTP request
            ApiResponse<object> _response = this.Client.Delete<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", _requestOptions, this.Configuration);

            // A failed status throws only if an ExceptionFactory is set and returns an exception
            // for "GlobalInfraRemoveFirewallIdentityStoreLdapServer".
            if(this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GlobalInfraRemoveFirewallIdentityStoreLdapServer", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        ///  Delete LDAP server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Ldap server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="ldapServerId">Unique ID identifying the LDAP server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraRemoveFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This follows the same await pattern as the event log removal. The cancellation token
            // is passed through unchanged to the transport call.
            await GlobalInfraRemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Delete LDAP server configuration for firewall Identity Store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Ldap server can be removed from &#x60;NONE&#x60; and &#x60;REALIZED&#x60; states.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="ldapServerId">Unique ID identifying the LDAP server</param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraRemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStoreLdapServer");

            // This is the async twin of the LDAP removal, so keep the two in step when either
            // changes.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic here as well, under the same header name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            
            _requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId));

            if (enforcementPointPath != null) {
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // make the HTTP request
            ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GlobalInfraRemoveFirewallIdentityStoreLdapServer", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        ///  Create new firewall Identity Store in DISCOVERED state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public IdentityFirewallStore GlobalInfraReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // Only Data is returned, without a null check. The status code and headers are
            // available from the WithHttpInfo variant.
            ApiResponse<IdentityFirewallStore> localVarResponse = GlobalInfraReplaceOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Create new firewall Identity Store in DISCOVERED state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStore</returns>
        public ApiResponse<IdentityFirewallStore> GlobalInfraReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStore");

            // This is a PUT to the store's own id, so the same call creates the store or replaces
            // one already held under that id.
            RequestOptions _requestOptions = new RequestOptions();

            // Unlike the removals, a body is sent, so the request declares application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // Only the store id goes into the route. Nothing here compares it with any id held
            // inside the body object.
            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            // Path and query values live in separate collections, so their order relative to each
            // other does not matter.
            if (enforcementPointPath != null) {
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The model becomes the request body. The required-parameter check above guarantees it
            // is non-null by this point.
            _requestOptions.Data = identityFirewallStore;

            // make the HTTP request
            ApiResponse<IdentityFirewallStore> _response = this.Client.Put<IdentityFirewallStore>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", _requestOptions, this.Configuration);

            // This uses the same error contract as the removals. Without a factory, the status is
            // not checked here.
            if(this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GlobalInfraReplaceOrCreateFirewallIdentityStore", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        ///  Create new firewall Identity Store in DISCOVERED state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStore> GlobalInfraReplaceOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The full response with status and headers comes from the
            // WithHttpInfoAsync variant.
            ApiResponse<IdentityFirewallStore> localVarResponse = await GlobalInfraReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Create new firewall Identity Store in DISCOVERED state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStore>> GlobalInfraReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStore");

            // This is the async twin of the store PUT, so keep headers, parameters and body in
            // step with it.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both Basic and Bearer are configured, both target the "Authorization" name,
                // Bearer last.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            if (enforcementPointPath != null) {
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Body, path and query are all set before the single PutAsync call. The cancellation
            // token affects only that call.
            _requestOptions.Data = identityFirewallStore;

            // make the HTTP request
            ApiResponse<IdentityFirewallStore> _response = await this.AsynchronousClient.PutAsync<IdentityFirewallStore>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed status throws only through a configured factory that returns an exception
            // for "GlobalInfraReplaceOrCreateFirewallIdentityStore".
            if(this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GlobalInfraReplaceOrCreateFirewallIdentityStore", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Create event log server configuration for firewall Identity store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Event log server can be configured only on NONE &#x60;DISCOVERED&#x60; state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="eventLogServerId">Unique ID identifying the Event Log server</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public IdentityFirewallStoreEventLogServer GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // Three values are required here: both ids and the server model. Any null throws
            // ApiException 400 before a request is built.
            ApiResponse<IdentityFirewallStoreEventLogServer> localVarResponse = GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create event log server configuration for firewall Identity store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Event log server can be configured only on NONE &#x60;DISCOVERED&#x60; state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="eventLogServerId">Unique ID identifying the Event Log server</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public ApiResponse<IdentityFirewallStoreEventLogServer> GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer");

            // This request combines two route ids with a JSON body, so both placeholders and the
            // Data field must be filled.
            RequestOptions _requestOptions = new RequestOptions();

            // The body is sent as JSON, so the request declares application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // This must match "{identity-firewall-store-id}" in the PUT route below.
            _requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId));
            
            // This must match "{event-log-server-id}" in the same route. The two ids are
            // independent, and nothing here relates them.
            _requestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId));

            if (enforcementPointPath != null) {
                // The query parameter is added only for a non-null enforcement point, as in the
                // other calls.
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The server configuration becomes the body. The null check above guarantees it is
            // present.
            _requestOptions.Data = identityFirewallStoreEventLogServer;

            // make the HTTP request
            ApiResponse<IdentityFirewallStoreEventLogServer> _response = this.Client.Put<IdentityFirewallStoreEventLogServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", _requestOptions, this.Configuration);

            // As in the other calls, failures throw only through a configured ExceptionFactory.
            // Otherwise the response is returned whatever its status.
            if(this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Create event log server configuration for firewall Identity store, The operation is valid only for &#x60;DISCOVERED&#x60; firewall stores. Event log server can be configured only on NONE &#x60;DISCOVERED&#x60; state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Unique ID identifying the Identity firewall store</param>
        /// <param name="eventLogServerId">Unique ID identifying the Event Log server</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">The path of enforcement point where the firewall store is discovered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreEventLogServer> GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the detailed call and returns only its Data. The null checks and their
            // 400 exceptions run inside that call before any network traffic.
            ApiResponse<IdentityFirewallStoreEventLogServer> localVarResponse = await GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
