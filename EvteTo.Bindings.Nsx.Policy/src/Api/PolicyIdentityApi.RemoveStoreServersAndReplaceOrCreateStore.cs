using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {

        /// <summary>
        /// Identity Firewall Stores. Delete an Identity Firewall Store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStore");

            // Reached only once the required ids are non-null. An empty string still passes those
            // checks and goes into the path as it is. Headers, path and query values and the
            // credential headers added below all collect in this one object, which the client call
            // receives. The three credential schemes are tested independently, so each one whose
            // values are present in Configuration adds its header. The API key goes in a header
            // literally named ApiKeyAuth.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The header is added only if
            // the helper still returns a value, and the null check below covers the case where it
            // returns none.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            // Only JSON responses are requested. The Accept header is likewise added only when the
            // helper returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {identity-firewall-store-id} placeholder in the route passed
            // to Delete below exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // With no enforcement point path, the query string carries no enforcement_point_path
            // at all, not an empty value.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration);

            // The factory sees the response before it is returned. Turning a response into an
            // exception at this point is left to it. The name passed is the public operation name
            // without the WithHttpInfo suffix, and the async variant passes the same name, so one
            // factory can treat both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // Any response that reaches this point is returned, with its status code left
            // unchecked by this method. Callers of the WithHttpInfo variant read the status
            // themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an Identity Firewall Store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response, so the caller gets no status or headers, only exceptions.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await RemoveFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an Identity Firewall Store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStore");

            // Built the same way as the synchronous delete, and only the transport call differs.
            // Changes to headers, parameters or credentials must be made in both. The cancellation
            // token is not consulted while validating or building the request; it is only handed
            // to DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook and same operation name as the synchronous delete, so the factory cannot
            // tell the two call styles apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whatever its status, as in the synchronous variant.
            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an Event Log Server for an Identity Firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="eventLogServerId">fetch Event Log Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>void</returns>
        public void RemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // The response is dropped. Only an exception from the null checks, the client or the
            // exception factory tells the caller that the delete did not take effect.
            RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an Event Log Server for an Identity Firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="eventLogServerId">fetch Event Log Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");

            // Both ids are required and were checked above. The enforcement point path stays
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this delete either, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the first placeholder of the nested route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The event log server id fills the second placeholder. Each name must match its
            // placeholder in the route string exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // Omitted from the query string entirely when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);

            // The factory receives the event log server operation name, which differs from the one
            // used for deleting the whole store.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an Event Log Server for an Identity Firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="eventLogServerId">fetch Event Log Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper that discards the response, like the store delete wrapper.
            await RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an Event Log Server for an Identity Firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="eventLogServerId">fetch Event Log Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");

            // Mirrors the synchronous event log server delete. Keep the two in step, and note that
            // the cancellation token only reaches DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder name as in the synchronous variant.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Must match the {event-log-server-id} placeholder in the route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous event log server delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an LDAP Server for an Identity Firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="ldapServerId">fetch LDAP Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>void</returns>
        public void RemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // The response is dropped, so failure shows only as an exception.
            RemoveFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an LDAP Server for an Identity Firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="ldapServerId">fetch LDAP Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");

            // Both ids were checked for null above. Empty strings still pass the checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Store id for the first placeholder of the LDAP server route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Must match the {ldap-server-id} placeholder in the route below exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // Omitted from the query string when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);

            // The factory receives the LDAP server operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an LDAP Server for an Identity Firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="ldapServerId">fetch LDAP Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper. It discards the response and keeps the continuation off the caller's
            // context.
            await RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Identity Firewall Stores. Delete an LDAP Server for an Identity Firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="ldapServerId">fetch LDAP Server with this id</param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");

            // Mirrors the synchronous LDAP server delete. The cancellation token only reaches
            // DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder names as the synchronous LDAP server delete.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous LDAP server delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Replace or create a single Identity Firewall Store. When creating a new Identity Firewall Store, external identity_firewall_store_id can be used or internal/unique id will be assigned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore ReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // The full response is kept only long enough to take its body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
            // Only the deserialized body is returned, and status and headers are dropped. Callers
            // that need them use ReplaceOrCreateFirewallIdentityStoreWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Identity Firewall Stores. Replace or create a single Identity Firewall Store. When creating a new Identity Firewall Store, external identity_firewall_store_id can be used or internal/unique id will be assigned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStore</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");

            // The id and the store body are both required and were checked above. The null checks
            // run before any request is built, so nothing is sent when either is missing.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the deletes, this request carries a body, so JSON is offered as its content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value for the JSON entry.
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The reply is requested as JSON and deserialized into IdentityFirewallStore.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id goes only into the path. The placeholder name must match the route
            // passed to Put below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Omitted from the query string when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The store object becomes the PUT body. Null was rejected above, so a body is always
            // attached.
            requestOptions.Data = identityFirewallStore;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration);

            // The factory receives the replace-or-create operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the store as deserialized from the reply. The wrapper above returns only
            // that.
            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Replace or create a single Identity Firewall Store. When creating a new Identity Firewall Store, external identity_firewall_store_id can be used or internal/unique id will be assigned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response without resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped. Use the WithHttpInfo variant to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Identity Firewall Stores. Replace or create a single Identity Firewall Store. When creating a new Identity Firewall Store, external identity_firewall_store_id can be used or internal/unique id will be assigned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore>> ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");

            // Mirrors the synchronous replace-or-create. The cancellation token only reaches
            // PutAsync, and changes to the body, headers or parameters must be made in both
            // variants.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectedHeaderContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder name as the synchronous variant.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null was rejected above, so a body is always attached.
            requestOptions.Data = identityFirewallStore;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous replace-or-create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Identity Firewall Stores. Replace or create a Event Log Server for an Identity Firewall store. When creating a new Identity Firewall Store Event Log Server, external event-log-server-id can be used or internal/unique id will be assigned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">fetch Identity Firewall Store with this id</param>
        /// <param name="eventLogServerId">fetch Event Log Server with this id</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">This is relative path of the enforcement point hosting the Identity firewall service (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer ReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // The event log server body is sent to the nested route named by both ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
            // Only the deserialized event log server is returned, and status and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
