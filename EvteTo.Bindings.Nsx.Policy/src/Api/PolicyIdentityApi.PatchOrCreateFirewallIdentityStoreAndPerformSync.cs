using System;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync {
        /// <summary>
        /// Creates a IdentityFirewallStore under /policy/api/v1/infra. Use this URI to create or update the entire identity firewall store configuration. If the IdentityFirewallStore object does not exist with the specified identity-firewall-store-id, a new object will be created. If the IdentityFirewallStore object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded, so the status code and headers are not available through
             // this overload; the WithHttpInfo variant exposes them. ConfigureAwait(false) keeps
             // the continuation off the caller's synchronization context, so a caller that blocks
             // on the task cannot deadlock on it.
             await PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates a IdentityFirewallStore under /policy/api/v1/infra. Use this URI to create or update the entire identity firewall store configuration. If the IdentityFirewallStore object does not exist with the specified identity-firewall-store-id, a new object will be created. If the IdentityFirewallStore object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

            // Past this point every required argument is non-null. Only null is rejected, so an
            // empty identifier passes the check and is placed into the URL. A null argument fails
            // with ApiException status 400 before any request is built or sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is only one candidate, so the selection below can only pick JSON or nothing.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The client accepts only JSON responses; the deserialization below expects that
            // format.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When header selection yields null, no Content-Type entry is added, and the request
            // goes out without one from this method.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept entry.
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // This name must match the "{identity-firewall-store-id}" placeholder in the route
            // passed to PatchAsync below, character for character.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // A null value leaves the query parameter out entirely. An empty string is not null,
            // so it is not skipped here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // This is the request body, declared as JSON by the Content-Type chosen above. The
            // PATCH both creates and updates, so this object is what the store will hold under the
            // given ID.
            localVarRequestOptions.Data = identityFirewallStore;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // The credential is "username:password" in Base64. For example, username "admin"
                // and password "pw" give "admin:pw", which becomes the header value "Basic
                // YWRtaW46cHc=". Both parts must be non-empty for this line to run; a username
                // with an empty password sends no Basic header and raises no error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", the security scheme name, not a
                // standard HTTP header. The value includes any prefix configured for that key, and
                // no header is sent when the result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs independently of the Basic block above. When a username, a
                // non-empty password and an access token are all configured, both blocks add an
                // "Authorization" entry: Basic first, then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, nothing in this method inspects the status code,
            // and the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "WithHttpInfo" or "Async"
                // suffix. The sync and async paths of one operation therefore report the same
                // name, so the factory cannot tell them apart by it.
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStore", localVarResponse);
                // A null from the factory means the response is accepted and handed back
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because this operation returns no useful payload; the
            // Task-returning wrapper discards the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a IdentityFirewallStoreEventLogServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreEventLogServer configuration. If the IdentityFirewallStoreEventLogServer object does not exist with the specified identity-firewall-store-id and the event-log-server-id, a new object will be created. If the IdentityFirewallStoreEventLogServer object already exists, it will be updated. 
        /// </summary>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>void</returns>
        public void PatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
             // The response is dropped. Failures still reach the caller, either as the 400
             // ApiException for a null argument or as whatever the exception factory returns.
             PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);

        }

        /// <summary>
        /// Creates a IdentityFirewallStoreEventLogServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreEventLogServer configuration. If the IdentityFirewallStoreEventLogServer object does not exist with the specified identity-firewall-store-id and the event-log-server-id, a new object will be created. If the IdentityFirewallStoreEventLogServer object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");

            // Three arguments are required here and each is checked for null only, in the order
            // store ID, server ID, body. The first null found determines the message.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Both path parameter names must match placeholders in the route literal below. Adding
            // a third placeholder to the route without a matching entry here leaves it without a
            // value from this method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The server ID is the second path segment variable; its name must match
            // "{event-log-server-id}" in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // The enforcement point is optional. Null omits it, and any non-null value, including
            // an empty one, is passed through.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The object is sent as the JSON body of the PATCH; creating and updating use the same
            // call.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // This builds the same Basic credential as the other operations, e.g. "admin" and
                // "pw" become "Basic YWRtaW46cHc=". If either part is empty, the header is skipped
                // silently instead of failing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When username, password and token are all set, this is a second "Authorization"
                // entry, added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // The request above goes through the synchronous Client, while the Async twin uses
            // AsynchronousClient. A change to how one path sends requests must be mirrored in the
            // other.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async variant, so a factory keyed on
                // names treats both paths alike.
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object; the plain synchronous wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a IdentityFirewallStoreEventLogServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreEventLogServer configuration. If the IdentityFirewallStoreEventLogServer object does not exist with the specified identity-firewall-store-id and the event-log-server-id, a new object will be created. If the IdentityFirewallStoreEventLogServer object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited with ConfigureAwait(false), so the code after it does not depend on the
             // caller's context. The ApiResponse itself is dropped.
             await PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates a IdentityFirewallStoreEventLogServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreEventLogServer configuration. If the IdentityFirewallStoreEventLogServer object does not exist with the specified identity-firewall-store-id and the event-log-server-id, a new object will be created. If the IdentityFirewallStoreEventLogServer object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");

            // Same precondition as the synchronous form: a null store ID, server ID or body raises
            // ApiException 400 before any network work.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The names of these two path parameters must match the placeholders in the route
            // passed to PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // Null skips the query string entry; there is no default enforcement point applied in
            // this method.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Request body, serialized as JSON.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // Sent only when both username and password are non-empty, e.g. "admin"/"pw" gives
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value includes its configured prefix; an empty result sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also configured, this adds a second "Authorization"
                // entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, an error status does not throw here; callers of the
            // WithHttpInfo form must check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw ApiResponse, so it can check the status when no exception
            // factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a IdentityFirewallStoreLdapServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreLdapServer configuration. If the IdentityFirewallStoreLdapServer object does not exist with the specified identity-firewall-store-id and the ldap-server-id, a new object will be created. If the IdentityFirewallStoreLdapServer object already exists, it will be updated. 
        /// </summary>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public IdentityFirewallStoreLdapServer PatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // Only the deserialized body is kept; the status code and headers from the PATCH are
            // discarded.
            ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
            // This is the LDAP server object as returned by the server, not the argument that was
            // sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a IdentityFirewallStoreLdapServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreLdapServer configuration. If the IdentityFirewallStoreLdapServer object does not exist with the specified identity-firewall-store-id and the ldap-server-id, a new object will be created. If the IdentityFirewallStoreLdapServer object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public ApiResponse<IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");

            // All three arguments must be non-null. An empty store or server ID still passes and
            // goes into the URL path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The path parameter names must match "{identity-firewall-store-id}" and
            // "{ldap-server-id}" in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The LDAP server ID fills the last path segment variable.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // This is optional, and only a null value omits it.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Request body. Unlike the event log server call, the response is deserialized as
            // IdentityFirewallStoreLdapServer.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // The Basic credential is "username:password" in Base64, e.g. "Basic YWRtaW46cHc="
                // for "admin"/"pw". It is skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also present, this is a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This reports the operation name shared by the sync and async forms.
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialized LDAP server from the response body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a IdentityFirewallStoreLdapServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreLdapServer configuration. If the IdentityFirewallStoreLdapServer object does not exist with the specified identity-firewall-store-id and the ldap-server-id, a new object will be created. If the IdentityFirewallStoreLdapServer object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context; status and headers
             // are dropped after this line.
             ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = await PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // The server's copy of the LDAP server is returned, not the object passed in.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a IdentityFirewallStoreLdapServer under /policy/api/v1/infra. Use this URI to create or update IdentityFirewallStoreLdapServer configuration. If the IdentityFirewallStoreLdapServer object does not exist with the specified identity-firewall-store-id and the ldap-server-id, a new object will be created. If the IdentityFirewallStoreLdapServer object already exists, it will be updated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreLdapServer>> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");

            // A null store ID, server ID or body raises ApiException 400 before the request is
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // These names must match the placeholders in the PatchAsync route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // Only null omits the enforcement point; an empty string is kept.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is sent as JSON.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // This needs both a non-empty username and a non-empty password; otherwise no
                // Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry if Basic credentials were also added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // With no factory, or a factory returning null, the response comes back whatever
                // its status.
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller can read Data, StatusCode and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Handle this action when the user needs to make changes incrementally in a host server.  Example of a delta sync task,  Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{    ip1:success,   ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a delta-sync to start syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do another delta sync with request payload   {login:{ip1:start}},    only changes in adserver1 are synced and changes in adserver2 are not synced.  Note that in case of a ldap server the term &#x27;host_server&#x27; is same as 'ldap_server' &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as 'login' and start_type as 'delta_sync'. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns></returns>
        public void PerformIdentityFirewallStoreDeltaSync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest)
        {
             // The response is dropped. The sync task starts on the server, and this call reports
             // only errors.
             PerformIdentityFirewallStoreDeltaSyncWithHttpInfo(identityFirewallStoreSyncRequest);

        }

        /// <summary>
        /// Handle this action when the user needs to make changes incrementally in a host server.  Example of a delta sync task,  Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{    ip1:success,   ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a delta-sync to start syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do another delta sync with request payload   {login:{ip1:start}},    only changes in adserver1 are synced and changes in adserver2 are not synced.  Note that in case of a ldap server the term &#x27;host_server&#x27; is same as 'ldap_server' &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as 'login' and start_type as 'delta_sync'. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PerformIdentityFirewallStoreDeltaSyncWithHttpInfo(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest)
        {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->PerformIdentityFirewallStoreDeltaSync");

            // The request object is the only input. There are no path or query parameters, so the
            // store and servers to sync are carried inside the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // This body selects which hosts to delta-sync; any host it leaves out is not synced by
            // this call.
            localVarRequestOptions.Data = identityFirewallStoreSyncRequest;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // The header is sent only when both username and password are non-empty, e.g.
                // "Basic YWRtaW46cHc=" for "admin"/"pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are configured too, this is a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/identity-firewall-stores/action/delta-sync", localVarRequestOptions, this.Configuration);

            // The POST goes to the action route for delta-sync; the same route is used by the
            // async form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PerformIdentityFirewallStoreDeltaSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object; the void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Handle this action when the user needs to make changes incrementally in a host server.  Example of a delta sync task,  Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{    ip1:success,   ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a delta-sync to start syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do another delta sync with request payload   {login:{ip1:start}},    only changes in adserver1 are synced and changes in adserver2 are not synced.  Note that in case of a ldap server the term &#x27;host_server&#x27; is same as 'ldap_server' &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as 'login' and start_type as 'delta_sync'. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformIdentityFirewallStoreDeltaSyncAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited with ConfigureAwait(false); the result is discarded and errors arrive as
             // exceptions.
             await PerformIdentityFirewallStoreDeltaSyncWithHttpInfoAsync(identityFirewallStoreSyncRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Handle this action when the user needs to make changes incrementally in a host server.  Example of a delta sync task,  Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{    ip1:success,   ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a delta-sync to start syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do another delta sync with request payload   {login:{ip1:start}},    only changes in adserver1 are synced and changes in adserver2 are not synced.  Note that in case of a ldap server the term &#x27;host_server&#x27; is same as 'ldap_server' &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as 'login' and start_type as 'delta_sync'. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PerformIdentityFirewallStoreDeltaSyncWithHttpInfoAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->PerformIdentityFirewallStoreDeltaSync");

            // The sync request is the only required argument, and only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The host selection for the delta sync travels in this JSON body.
            localVarRequestOptions.Data = identityFirewallStoreSyncRequest;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/identity-firewall-stores/action/delta-sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status from the action route does not throw here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PerformIdentityFirewallStoreDeltaSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response lets callers check whether the server accepted the sync request.
            return localVarResponse;
        }

        /// <summary>
        /// Handle this action when the user needs to make changes in a host server. The full sync task contains the full list of objects(users or groups) from the active directory LDAP server. If any objects are present in the NSX policy but not present in the full list from the LDAP server, they are deleted. The full sync must be done after a realize state is performed.    Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{          ip1:success,     ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a full-sync to start full syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do a full sync with request payload {login:{ip1:start}},   full sync of adserver1 is done and full sync of adserver2 is not done. In case of failures, the ldap sync status would be updated as below:  {login:{ip1:failed}} or {login:{ip1:partial_success}}.   Partial success indicates that some objects have been synced and errors are encountered on others in such cases, the error code and description will contain a list of path for which sync has failed.   detail on why these objects have failed to sync will be part of realized error.  Note that in case of a AD server the term &#x27;host_server&#x27; is same as &#x27;ldap_server&#x27; &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as &#x27;login&#x27; and start_type as &#x27;full_sync&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns></returns>
        public void PerformIdentityFirewallStoreFullSync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest)
        {
             // The response is dropped; only exceptions signal failure.
             PerformIdentityFirewallStoreFullSyncWithHttpInfo(identityFirewallStoreSyncRequest);

        }

        /// <summary>
        /// Handle this action when the user needs to make changes in a host server. The full sync task contains the full list of objects(users or groups) from the active directory LDAP server. If any objects are present in the NSX policy but not present in the full list from the LDAP server, they are deleted. The full sync must be done after a realize state is performed.    Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{          ip1:success,     ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a full-sync to start full syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do a full sync with request payload {login:{ip1:start}},   full sync of adserver1 is done and full sync of adserver2 is not done. In case of failures, the ldap sync status would be updated as below:  {login:{ip1:failed}} or {login:{ip1:partial_success}}.   Partial success indicates that some objects have been synced and errors are encountered on others in such cases, the error code and description will contain a list of path for which sync has failed.   detail on why these objects have failed to sync will be part of realized error.  Note that in case of a AD server the term &#x27;host_server&#x27; is same as &#x27;ldap_server&#x27; &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as &#x27;login&#x27; and start_type as &#x27;full_sync&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PerformIdentityFirewallStoreFullSyncWithHttpInfo(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest)
        {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->PerformIdentityFirewallStoreFullSync");

            // Only the sync request is required and it is checked for null only. There is no store
            // ID in the path, because the body carries it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The hosts named in this body are the ones that get a full sync; hosts left out are
            // not synced.
            localVarRequestOptions.Data = identityFirewallStoreSyncRequest;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // Both a non-empty username and a non-empty password are needed, e.g. "admin"/"pw"
                // gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second "Authorization" entry when Basic credentials are also present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/identity-firewall-stores/action/full-sync", localVarRequestOptions, this.Configuration);

            // The POST above goes to the full-sync action route. Without a factory, the response
            // is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PerformIdentityFirewallStoreFullSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Handle this action when the user needs to make changes in a host server. The full sync task contains the full list of objects(users or groups) from the active directory LDAP server. If any objects are present in the NSX policy but not present in the full list from the LDAP server, they are deleted. The full sync must be done after a realize state is performed.    Let ip1, ip2 two instances of an active directory LDAP server. Two LDAP objects named adserver1, adserver2   each correspondes to  ip1 and ip2 respectively. The ldap sync status for the identity store is   {login:{          ip1:success,     ip2:success}}.    Now suppose, user is deleting adserver2 and wish to run a full-sync to start full syncing adserver1 only:   In request payload, user specifies    {login:{    ip1:start }}     --&gt; this indicates that user wants to sync ip1  and user does not wants to sync ip2. After delete operation is successful,   the ldap sync status is updated to   {login:{    ip1:success,   ip2:not started}}. Now when user do a full sync with request payload {login:{ip1:start}},   full sync of adserver1 is done and full sync of adserver2 is not done. In case of failures, the ldap sync status would be updated as below:  {login:{ip1:failed}} or {login:{ip1:partial_success}}.   Partial success indicates that some objects have been synced and errors are encountered on others in such cases, the error code and description will contain a list of path for which sync has failed.   detail on why these objects have failed to sync will be part of realized error.  Note that in case of a AD server the term &#x27;host_server&#x27; is same as &#x27;ldap_server&#x27; &#x27;host_domain&#x27; is same as &#x27;ldap_domain&#x27;.&#x27;host_ip&#x27; is same as &#x27;ldap_ip&#x27;. These type of tasks are done by passing traffic_type as &#x27;login&#x27; and start_type as &#x27;full_sync&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformIdentityFirewallStoreFullSyncAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited with ConfigureAwait(false); the ApiResponse from the WithHttpInfoAsync call
             // is discarded.
             await PerformIdentityFirewallStoreFullSyncWithHttpInfoAsync(identityFirewallStoreSyncRequest, cancellationToken).ConfigureAwait(false);

        }
    }
}
