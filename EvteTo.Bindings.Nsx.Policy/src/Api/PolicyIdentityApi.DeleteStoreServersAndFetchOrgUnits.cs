using System;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {

        /// <summary>
        /// Deletes identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStore");

            // A new RequestOptions is made for every call, so headers and parameters never carry
            // over between requests, including concurrent ones on the same instance. A null
            // Configuration fails at the credential checks below, before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a delete sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type is selected. This DELETE lists no content
            // types because it carries no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The name given here has to match the "{firewall-identity-store-id}" placeholder in
            // the route passed to DeleteAsync below. The route reaches the value only through that
            // name, so the two must be renamed together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            // The query parameter is left out entirely only when the argument is null. An empty
            // string is not null, so it is still added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // user "admin" and password "pw" the encoded part is "YWRtaW46cHc=". Both the
                // username and the password must be non-empty, or no Basic header is added at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", carrying whatever prefix the
                // configuration holds for that key. An empty or missing key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is checked on its own, apart from the Basic credentials. When
                // both are configured, both blocks add an "Authorization" entry. The schemes are
                // always applied in the order Basic, API key, bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, error responses are not turned into exceptions
            // here. The response is returned as it came back, and the caller has to check its
            // status itself.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. A null
                // result means the factory found nothing to raise, and the response is returned.
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStore", localVarResponse);
                // A thrown exception replaces the return, so the caller never receives the
                // response object for a failed call.
                if (_exception != null) throw _exception;
            }

            // When no ExceptionFactory is set, this is reached for error statuses too, and the
            // response then describes the failure.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes event log server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall event log server by firewall-identity-store-id and
        /// event-log-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // The response is discarded, so failures reach the caller only as exceptions. These
            // include the missing-parameter checks and any exception built by ExceptionFactory.
            DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
        }

        /// <summary>
        /// Deletes event log server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall event log server by firewall-identity-store-id and
        /// event-log-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            // The null checks above run before anything is built and throw ApiException with
            // status 400 without contacting the server. An empty string passes them and is sent as
            // it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected; the empty list reflects that this delete
            // has no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            // Both ids are required, and each is filled by name into its own placeholder. The
            // event log server is addressed only inside its store, never on its own.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // This synchronous path sends through Client, not AsynchronousClient. Client must be
            // set before any non-async method is used.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object type argument means no typed body is expected from a delete; callers
            // mostly need the status from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes event log server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall event log server by firewall-identity-store-id and
        /// event-log-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. Callers that block on this task therefore do not deadlock on a
            // single-threaded context.
            await DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes event log server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall event log server by firewall-identity-store-id and
        /// event-log-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            // This method and its synchronous twin must build identical requests. A header or
            // parameter added to one without the other makes the two paths behave differently.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The asynchronous delete adds the same optional Content-Type as its synchronous twin,
            // so both send identical headers.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling runs only after the await completes. A cancelled request therefore
            // never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes LDAP server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall LDAP server by firewall-identity-store-id and
        /// ldap-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // Like the event log server wrapper, this discards the response, so success is
            // signalled only by returning without an exception.
            DeleteFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
        }

        /// <summary>
        /// Deletes LDAP server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall LDAP server by firewall-identity-store-id and
        /// ldap-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            // The LDAP server delete follows the same steps and the same credential order as the
            // event log server delete. Only the second path parameter and the route differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            // As with event log servers, the LDAP server id is only meaningful together with the
            // store id. Both names must match the placeholders in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            // The operation name matches the public method name so that the factory can report
            // which call failed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes LDAP server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall LDAP server by firewall-identity-store-id and
        /// ldap-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting the WithHttpInfoAsync task means any exception it throws surfaces here, not
            // inside an unobserved task.
            await DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes LDAP server &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Delete an identity firewall LDAP server by firewall-identity-store-id and
        /// ldap-server-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            // The asynchronous LDAP server delete needs AsynchronousClient to be set. The
            // synchronous form needs Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            // The LDAP server id is filled by name, just like the store id above it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory that returns null, the response is passed back even
            // for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity store &gt; Authentication
        /// Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall
        /// Configuration    Fetches raw LDAP fields of a given identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>DirectoryOrgUnitListResults</returns>
        public DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnits(DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // Parameter checks and error handling all happen in the WithHttpInfo method. This
            // wrapper adds nothing but the unwrapping of Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults> localVarResponse = FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(directoryLdapServer, enforcementPointPath);
            // Only the payload is handed back; the status code and headers are dropped. Without an
            // ExceptionFactory a failed call is not signalled here, so Data may not hold a usable
            // result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity store &gt; Authentication
        /// Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall
        /// Configuration    Fetches raw LDAP fields of a given identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>ApiResponse of DirectoryOrgUnitListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnits");

            // This POST has no path parameters. Everything the server needs comes from the body
            // and the optional enforcement point path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The single listed type is the one used to serialize the body set further down.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike the GET and DELETE calls, this request declares "application/json" as its
            // content type because it carries a JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point path is sent in the query string, not inside the body, even
            // though this request has a body.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter
            // The LDAP server description travels as the request body, serialized under the
            // "application/json" content type chosen above. That is why this lookup goes out as a
            // POST, not a GET.
            localVarRequestOptions.Data = directoryLdapServer;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DirectoryOrgUnitListResults>("/infra/firewall-identity-stores-org-units", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response, so it can inspect the status before Data is
            // read by the wrapper.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity store &gt; Authentication
        /// Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall
        /// Configuration    Fetches raw LDAP fields of a given identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryOrgUnitListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsAsync(DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await lets exceptions from the request or from ExceptionFactory propagate to the
            // caller of this method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults> localVarResponse = await FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data comes back, so a caller that needs the status
            // code must call the WithHttpInfoAsync variant instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity store &gt; Authentication
        /// Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall
        /// Configuration    Fetches raw LDAP fields of a given identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryOrgUnitListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnits");

            // The asynchronous form builds the request exactly as the synchronous one does. Only
            // the client and the cancellation token differ, so changes should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter
            // The body is set before the credential headers, but the order does not matter: each
            // step writes to a different part of the same options object.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<DirectoryOrgUnitListResults>("/infra/firewall-identity-stores-org-units", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous form, a null factory result lets the response, and whatever
            // Data it holds, reach the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity firewall store &gt; Authentication 
        /// Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall 
        /// Configuration    Fetches raw LDAP fields of a given identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>DirectoryOrgUnitListResults</returns>
        public DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnitsForIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // A null firewallIdentityStoreId raises ApiException from the WithHttpInfo method
            // before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults> localVarResponse = FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            // A caller needing the status code or headers must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity firewall store &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Fetches raw LDAP fields of a given identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>ApiResponse of DirectoryOrgUnitListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnitsForIdentityStore");

            // The store id is required even though this is a read. It is the only way the route
            // identifies which store's organizational units to list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This route nests "org-units" under one store. The store is named by its id here,
            // whereas the POST form describes the LDAP server in the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryOrgUnitListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", localVarRequestOptions, this.Configuration);
            // The operation name differs from the POST variant, so the factory can tell the two
            // organizational-unit lookups apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity firewall store &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Fetches raw LDAP fields of a given identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryOrgUnitListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to GetAsync. Cancelling it ends the wait
            // for this call, not any other request on the instance.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults> localVarResponse = await FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. The status and headers stay in the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches raw LDAP fields of a given identity firewall store &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Fetches raw LDAP fields of a given identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryOrgUnitListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnitsForIdentityStore");

            // This mirrors the synchronous GET. The enforcement point path and the credentials are
            // applied in the same order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The same store-id path parameter as the synchronous GET; both must keep the name
            // matching the route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryOrgUnitListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions raised here propagate through the awaiting wrapper to its caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads identity firewall store &gt; Authentication Requirement: ManagePolicyIdentityFirewall &gt; Tags: Identity Firewall Configuration    Read the identity firewall store given its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path of firewall identity store (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public IdentityFirewallStore GetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // The parameter is named identityFirewallStoreId here but is passed on as the store id
            // for the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStore> localVarResponse = GetFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
            // As with the other plain wrappers, Data is returned without checking the status; only
            // an ExceptionFactory exception stops a failed call from reaching this line.
            return localVarResponse.Data;
        }
    }
}
