using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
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
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Returns identity firewall store associated with the given identity_firewall_store_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore>> GlobalInfraGetFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStore");

            // Each call builds its own RequestOptions, so the headers and parameters of concurrent
            // calls never mix. Nothing in this object is reused between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because this GET sends no body, so there is no content type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // With nothing offered, the header is added only if the selection still yields a
            // value. The null check keeps a missing value from becoming an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted type, which matches the model type the response body is
            // deserialized into.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The parameter is left out entirely when null, so the server's own default
                // applies. An empty string is not null and is still sent. URL encoding keeps
                // characters such as '&' or '=' inside the path from splitting the query string.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic credentials go out only when both the user name and the password are
            // non-empty. If either is missing, Basic is skipped without any error and the other
            // schemes below are still tried.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "user:password". For user "a"
                // and password "b" that is "Basic YTpi". The password is turned back into plain
                // text only to build this string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // An API key counts only when the configured key, with any prefix, is non-empty.
            // Otherwise no ApiKeyAuth header is sent.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself. The key is fetched a second time here
                // rather than reused from the check above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent with the "Bearer " prefix only when it is non-empty. If none
                // of the three schemes is configured, the request goes out with no credentials at
                // all.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is an optional hook that inspects the finished response. When no factory
            // is set, this method returns the response without checking its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async suffix. The blocking and
                // asynchronous forms therefore report the same operation to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStore", response);
                // A null result means the factory accepted the response. Any exception it returns
                // is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status and headers as well as
            // Data.
            return response;
        }

        /// <summary>
        /// Get identity firewall store event log server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store event log server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="eventLogServerId">event_log_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer GlobalInfraGetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // This is a blocking wrapper. An ApiException from the null checks or from the factory
            // reaches the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = GlobalInfraGetFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Callers that need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get identity firewall store event log server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store event log server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="eventLogServerId">event_log_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GlobalInfraGetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreEventLogServer");

            // Both ids are known to be non-null by this point, but an empty id passes the checks
            // above and is not rejected here. The path parameter names below must match the
            // placeholders in the route template exactly, since that is how each value finds its
            // slot.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // The Content-Type is skipped for the same reason as in every GET here: no body and no
            // offered type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON, the only form the event log server model is read from.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is optional and sent only when non-null. It is URL-encoded
                // so a path-like value stays a single query value.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic needs both credentials to be non-empty. A user name without a password sends
            // nothing for this scheme.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // No ApiKeyAuth header is sent when the key with its prefix is null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added last and only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);

            // This blocking form goes through Client rather than AsynchronousClient and takes no
            // cancellation token. This method therefore offers no way to cancel the request once
            // it is sent.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the asynchronous form, so one factory can
                // treat both forms alike.
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The Data-only wrapper above unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Get identity firewall store event log server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store event log server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="eventLogServerId">event_log_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GlobalInfraGetFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's context. A
            // caller that blocks on this task from a single-threaded context therefore does not
            // deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = await GlobalInfraGetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status and headers are lost at this point.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get identity firewall store event log server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store event log server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="eventLogServerId">event_log_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>> GlobalInfraGetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreEventLogServer");

            // This is a new options object per call, filled in the same order as the blocking form
            // so both send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // No body is sent, so the content type selection starts from an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is omitted when null. An empty string is still sent as an
                // empty value.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic credentials are added only with both a non-empty user name and a non-empty
            // password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // The key is looked up twice: once for the check and once for the header value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is added only when non-empty. The request otherwise carries whatever
                // the earlier schemes added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the await completes. A cancelled request surfaces
            // from the await itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, not this method's Async name.
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStoreEventLogServer", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the status and headers.
            return response;
        }

        /// <summary>
        /// Get identity firewall store LDAP server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store LDAP server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="ldapServerId">ldap_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GlobalInfraGetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // This blocking wrapper blocks the calling thread until the request and the factory
            // check finish.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = GlobalInfraGetFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
            // Only the LDAP server body is returned; use the WithHttpInfo form to see the status
            // or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get identity firewall store LDAP server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store LDAP server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="ldapServerId">ldap_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GlobalInfraGetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreLdapServer");

            // Both ids passed the null checks. Empty strings are still accepted and placed into
            // the route as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // The Content-Type is only added if the selection from the empty list yields
            // something.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is sent as a URL-encoded query value only when the caller
                // supplies one.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic authentication is used only when both credentials are present and non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // The ApiKeyAuth header appears only with a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);

            // Without a factory, this method does not inspect the response status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the asynchronous LDAP form.
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get identity firewall store LDAP server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store LDAP server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="ldapServerId">ldap_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GlobalInfraGetFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is passed
            // down so the caller can cancel the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = await GlobalInfraGetFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is kept; the status and headers are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get identity firewall store LDAP server
        /// </summary>
        /// <remarks>
        /// Returns information about a specific identity firewall store LDAP server. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">identity_firewall_store_id</param>
        /// <param name="ldapServerId">ldap_server_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> GlobalInfraGetFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreLdapServer");

            // These options are built the same way as the blocking LDAP form so both send the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is optional and sent only when non-null, URL-encoded as a
                // single query value.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Both the user name and the password must be non-empty for Basic to be sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // The API key is skipped when it is empty or unset.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added only when the access token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has completed without
            // cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStoreLdapServer", response);
                if (exception != null) throw exception;
            }

            // The full response is handed back with its status and headers.
            return response;
        }

        /// <summary>
        /// Get identity firewall store sync stats
        /// </summary>
        /// <remarks>
        /// Get identity firewall store sync stats.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">firewall_identity_store_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>DirectoryDomainSyncStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats GlobalInfraGetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // This blocking wrapper lets errors from the checks or the factory propagate
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> localVarResponse = GlobalInfraGetFirewallIdentityStoreSyncStatsWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            // Only the sync stats body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get identity firewall store sync stats
        /// </summary>
        /// <remarks>
        /// Get identity firewall store sync stats.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">firewall_identity_store_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>ApiResponse of DirectoryDomainSyncStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> GlobalInfraGetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreSyncStats");

            // This route uses "firewall-identity-stores" and the placeholder
            // "firewall-identity-store-id", an order that differs from the other store routes. The
            // path parameter name below must match this template's placeholder, not those of the
            // other routes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // No body is sent, so no content type is offered.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is added only when given, and URL-encoded.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic authentication requires a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // An ApiKeyAuth header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", requestOptions, this.Configuration);

            // The response status is checked only by the optional factory, not by this method
            // itself.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous sync stats form.
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStoreSyncStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Get identity firewall store sync stats
        /// </summary>
        /// <remarks>
        /// Get identity firewall store sync stats.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">firewall_identity_store_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomainSyncStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> GlobalInfraGetFirewallIdentityStoreSyncStatsAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's context, and cancellation flows
            // through the token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> localVarResponse = await GlobalInfraGetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get identity firewall store sync stats
        /// </summary>
        /// <remarks>
        /// Get identity firewall store sync stats.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">firewall_identity_store_id</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomainSyncStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats>> GlobalInfraGetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraGetFirewallIdentityStoreSyncStats");

            // These options use the same parameter name and route as the blocking sync stats form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is optional, sent only when non-null and URL-encoded.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic authentication is sent only when both credentials are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // The API key header is omitted when the key is empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetFirewallIdentityStoreSyncStats", response);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return response;
        }

        /// <summary>
        /// Get Group VMs Details
        /// </summary>
        /// <remarks>
        /// This API provide group VM Details information.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupPath">Group Path</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>PolicyIdfwGroupVmDetailListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult GlobalInfraGetGroupVmDetails(string groupPath, string enforcementPointPath = null)
        {
            // This blocking wrapper returns only the list body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> localVarResponse = GlobalInfraGetGroupVmDetailsWithHttpInfo(groupPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Group VMs Details
        /// </summary>
        /// <remarks>
        /// This API provide group VM Details information.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupPath">Group Path</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <returns>ApiResponse of PolicyIdfwGroupVmDetailListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> GlobalInfraGetGroupVmDetailsWithHttpInfo(string groupPath, string enforcementPointPath = null)
        {
            // verify the required parameter 'groupPath' is set
            if (groupPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupPath' when calling PolicyIdentityApi->GlobalInfraGetGroupVmDetails");

            // The group path is sent as a query value rather than a route segment because it is
            // itself a path. Null was rejected above, but an empty path is still sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // The Content-Type is only added when the selection yields a value; this GET sends no
            // body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is added before group_path, which fixes their order in the
                // query string. It is sent only when non-null.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // query parameter
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("group_path", groupPath, "form", true));

            // Basic authentication needs both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }


            // An ApiKeyAuth header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuthOAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult>("/global-infra/settings/firewall/idfw/group-vm-details", requestOptions, this.Configuration);

            // The group VM response is checked only through the optional factory.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one the asynchronous form uses.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupVmDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group VMs Details
        /// </summary>
        /// <remarks>
        /// This API provide group VM Details information.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupPath">Group Path</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point to which this object should be pushed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdfwGroupVmDetailListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> GlobalInfraGetGroupVmDetailsAsync(string groupPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token lets the
            // caller cancel the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> localVarResponse = await GlobalInfraGetGroupVmDetailsWithHttpInfoAsync(groupPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned; the status and headers are dropped.
            return localVarResponse.Data;            
        }
    }
}
