using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Update Firewall Identity Store Event Log Server configuration with the specified event-log-server-id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStoreEventLogServer>> GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer");

            // A new RequestOptions object is built per call, so headers and parameters never carry
            // over between calls. Only Configuration is shared across calls on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the candidate media types for the request body, which
            // SelectHeaderContentType reads below. Keep this list in line with the JSON model that
            // is set as Data.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // Content-Type is picked from _contentTypes, and _contentTypes2 feeds only the Accept
            // header below. To change the request body format, edit the first array.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept is chosen from _contentTypes2, which asks for JSON so that the response can
            // be read into the model type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each PathParameter name must match a brace placeholder in the PUT route below, here
            // {identity-firewall-store-id} and {event-log-server-id}. Both ids were null-checked
            // above, so they are always present. An empty string is not rejected and still goes
            // into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // enforcement_point_path is added only when given. An empty string is not null and is
            // still sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The model becomes the PUT body. It was null-checked above, so this request always
            // carries one.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdentityFirewallStoreEventLogServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, this method returns the response without checking its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo or Async suffix. One
                // ExceptionFactory therefore sees the same name from both the blocking and the
                // asynchronous paths.
                Exception _exception = ExceptionFactory("GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                // A null result means the factory accepts this response, and it is returned as is.
                if (_exception != null) throw _exception;
            }

            // The whole response wrapper is returned, so callers of this variant can read more
            // than the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update an LDAP server configuration to authenticate users.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public IdentityFirewallStoreLdapServer GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // The blocking wrapper shares the null checks and error handling of the WithHttpInfo
            // method and only unwraps the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
            // Only Data is returned, and anything else on the response is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an LDAP server configuration to authenticate users.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStoreLdapServer> GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer");

            // These are fresh options for this call only, so nothing carries over from earlier
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // Content-Type is picked from _contentTypes, and the second array serves only Accept.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept comes from _contentTypes2 and asks for JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match {identity-firewall-store-id} and {ldap-server-id} in the Put
            // route. Null was rejected above, but empty strings pass.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // This is sent only when not null, and an empty string still goes out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The model becomes the PUT body and is never null here, because of the check above.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<IdentityFirewallStoreLdapServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method does no status check.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async variant, so a single factory
                // handles both alike.
                Exception _exception = ExceptionFactory("GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the caller, and the blocking wrapper unwraps it to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update an LDAP server configuration to authenticate users.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = await GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Callers who need anything else from the response must use the
            // WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an LDAP server configuration to authenticate users.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStoreLdapServer>> GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer");

            // These are fresh options for this call only, so concurrent calls on the same instance
            // do not share them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // Content-Type is picked from _contentTypes, and the second array serves only Accept.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept comes from _contentTypes2 and asks for JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match {identity-firewall-store-id} and {ldap-server-id} in the
            // PutAsync route. Null was rejected above, but empty strings pass.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // This is sent only when not null, and an empty string still goes out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The model becomes the PUT body and is never null here, because of the check above.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdentityFirewallStoreLdapServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method does no status check.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant, so a factory cannot
                // tell the two apart by name.
                Exception _exception = ExceptionFactory("GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, and the plain async wrapper unwraps it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Request sync with the firewall identity store server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">The action for firewall identity store sync.</param>
        /// <param name="delay">Introduce delay into firewall identity tasks (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraRequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null)
        {
             // The response is discarded, so a failure surfaces only as a thrown exception. This
             // method and its three siblings are marked obsolete, so callers get a compiler
             // warning.
             GlobalInfraRequestFirewallIdentityStoreSyncWithHttpInfo(firewallIdentityStoreId, action, delay, enforcementPointPath);
        }

        /// <summary>
        /// Request sync with the firewall identity store server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">The action for firewall identity store sync.</param>
        /// <param name="delay">Introduce delay into firewall identity tasks (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraRequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraRequestFirewallIdentityStoreSync");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->GlobalInfraRequestFirewallIdentityStoreSync");

            // These are fresh options for this call only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this POST carries no body. Only path and query parameters
            // are set, and Data is never assigned.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type comes back. A null from the selection leaves
            // Content-Type off the request entirely.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // JSON is asked for even though the call returns no model, because the generic type
            // here is Object.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This placeholder is named firewall-identity-store-id, with the words in a different
            // order from identity-firewall-store-id in the store routes. It has to match the
            // braces in the route passed to Post below, or that path segment is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The action is required and always sent. It is checked only for null, so any other
            // string, including an empty one, reaches the server unchanged.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // Only a null delay is skipped, so 0 is a real value and is sent as delay=0. The cast
            // boxes the underlying ulong, not the nullable wrapper.
            if (delay != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("delay", delay, "form", true));
            // This is sent only when not null, and an empty string still goes out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method does no status check, and the void wrapper surfaces
            // nothing.
            if (ExceptionFactory != null)
            {
                // The name matches the async sync call, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraRequestFirewallIdentityStoreSync", localVarResponse);
                // A null from the factory lets the response through, and the blocking wrapper then
                // discards it.
                if (_exception != null) throw _exception;
            }

            // The response is returned here, although the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Request sync with the firewall identity store server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">The action for firewall identity store sync.</param>
        /// <param name="delay">Introduce delay into firewall identity tasks (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraRequestFirewallIdentityStoreSyncAsync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited response is discarded, so a caller learns of a failure only through an
             // exception from the awaited task.
             await GlobalInfraRequestFirewallIdentityStoreSyncWithHttpInfoAsync(firewallIdentityStoreId, action, delay, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Request sync with the firewall identity store server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">The action for firewall identity store sync.</param>
        /// <param name="delay">Introduce delay into firewall identity tasks (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraRequestFirewallIdentityStoreSyncWithHttpInfoAsync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraRequestFirewallIdentityStoreSync");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->GlobalInfraRequestFirewallIdentityStoreSync");

            // These are fresh options for this call only, so concurrent calls on the same instance
            // do not share them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this POST carries no body. Data is never assigned, and the
            // action travels in the query string.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // With an empty candidate list, Content-Type depends only on what the selection
            // returns for it.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type comes back. A null from the selection leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // JSON is asked for even though the call returns no model, because the generic type
            // here is Object.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match {firewall-identity-store-id} in the PostAsync route. The store
            // routes use the other word order, so copying a name across them breaks the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The action is always sent because the null check above guarantees it. Its value is
            // not otherwise validated here.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // Only null is skipped, so a delay of 0 is still sent. Because ulong is unsigned, a
            // negative delay cannot be passed at all.
            if (delay != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("delay", delay, "form", true));
            // This is sent only when not null, and an empty string still goes out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method does no status check.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking sync call, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraRequestFirewallIdentityStoreSync", localVarResponse);
                // A null from the factory lets the response through, and the plain async wrapper
                // then discards it.
                if (_exception != null) throw _exception;
            }

            // The response is returned here, although the plain async wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Search for groups in the firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterValue">The value to filter for. Should be three alphanumerics</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DirectoryGroupListResults</returns>
        public DirectoryGroupListResults GlobalInfraSearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The arguments are passed by position, and several optional ones are strings.
            // Reordering the parameters of either method would silently swap cursor,
            // enforcementPointPath, includedFields and sortBy.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryGroupListResults> localVarResponse = GlobalInfraSearchFirewallIdentityGroupsWithHttpInfo(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized page is returned. Use the WithHttpInfo form when more than
            // Data is needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for groups in the firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterValue">The value to filter for. Should be three alphanumerics</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DirectoryGroupListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryGroupListResults> GlobalInfraSearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraSearchFirewallIdentityGroups");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->GlobalInfraSearchFirewallIdentityGroups");

            // These are fresh options for this call only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Every search input goes into the
            // path or the query string.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // With an empty candidate list, Content-Type depends only on what the selection
            // returns for it.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type comes back. A null from the selection leaves
            // Content-Type off this GET.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept comes from _contentTypes2, asking for JSON so that the result can be read
            // into DirectoryGroupListResults.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match {firewall-identity-store-id} in the groups route below. The id
            // was null-checked above, but an empty string is still accepted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Pass back the cursor from the previous result page to get the next one; null leaves
            // it out. Only null is tested, so an empty string is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // This is sent only when not null, and an empty string still goes out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // filter_value is always sent because it was null-checked above. Its length and
            // characters are not checked here, so a value other than the three alphanumerics the
            // docs ask for goes to the server unchanged.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_value", filterValue, "form", true));
            // The comma-separated list is passed as one string and is not split or checked here.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // This is omitted when null, which leaves the server default of 1000 named in the
            // docs. A page size of 0 is not null and is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Only null is skipped, so false is sent explicitly as sort_ascending=false rather
            // than falling back to the server's order.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is sent as given, and null leaves the order to the server.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryGroupListResults>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}/groups", localVarRequestOptions, this.Configuration);

            // Without a factory, this method does no status check.
            if (ExceptionFactory != null)
            {
                // The name matches the async search, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraSearchFirewallIdentityGroups", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, and the blocking wrapper unwraps it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Search for groups in the firewall identity store. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterValue">The value to filter for. Should be three alphanumerics</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of DirectoryGroupListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryGroupListResults> GlobalInfraSearchFirewallIdentityGroupsAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is a positional pass-through, including the cancellation token. Keep the
            // parameter order identical to the WithHttpInfoAsync signature, since the string
            // parameters would swap without a compile error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryGroupListResults> localVarResponse = await GlobalInfraSearchFirewallIdentityGroupsWithHttpInfoAsync(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized page is returned from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search for groups in the firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterValue">The value to filter for. Should be three alphanumerics</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DirectoryGroupListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryGroupListResults>> GlobalInfraSearchFirewallIdentityGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraSearchFirewallIdentityGroups");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->GlobalInfraSearchFirewallIdentityGroups");

            // These are fresh options for this call only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Every search input goes into the
            // path or the query string.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // With an empty candidate list, Content-Type depends only on what the selection
            // returns for it.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type comes back. A null from the selection leaves
            // Content-Type off this GET.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept comes from _contentTypes2, asking for JSON for DirectoryGroupListResults.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match {firewall-identity-store-id} in the groups route. The id was
            // null-checked above, but an empty string is still accepted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Null leaves the cursor out. Any other value, including an empty string, is sent as
            // given.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // This is sent only when not null, and an empty string still goes out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // filter_value is always present after the null check. Its content, including an empty
            // string or a value of the wrong length, is passed through unchecked.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_value", filterValue, "form", true));
            // The comma-separated list is passed as one string and is not split or checked here.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // This is omitted when null, so the documented server default of 1000 applies. Any set
            // value, 0 included, is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Only null is skipped, so false is sent explicitly, and null leaves the sort
            // direction to the server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is sent as given, and null leaves the order to the server.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryGroupListResults>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method does no status check.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking search, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraSearchFirewallIdentityGroups", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, and the plain async wrapper unwraps it to Data.
            return localVarResponse;
        }

    }
}
