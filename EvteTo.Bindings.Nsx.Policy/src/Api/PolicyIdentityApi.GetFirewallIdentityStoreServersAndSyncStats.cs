using System;
using System.IO;
using System.Net;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks; 
using EvteTo.Binding.OpenApi.Client; 

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Gets information about the Identity Firewall store
        /// NSX-v only.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>IndentityFirewallStore</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStore> GetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
            {
                // Only null is rejected here, before any request is built, so nothing is sent. An
                // empty string is not caught and reaches the route as is. The 400 status marks
                // this as a caller error raised locally.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStore");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET requests with no body, so no content type is declared. The null check
            // below covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response body is read into the
            // IdentityFirewallStore model.
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out rather than adding an empty value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out rather than sending an empty header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The query parameter is added only for non-null input; an empty string is not
            // filtered out here. For a single string value, form style with explode yields
            // enforcement_point_path=value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character; if either is missing, this header is skipped without
                // any error. Example: username "admin" and password "pw" join to "admin:pw", which
                // is sent as "Basic YWRtaW46cHc=". The password is converted to a plain string on
                // every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes in a header literally named ApiKeyAuth, not in
                // Authorization, so it can travel alongside basic or bearer credentials. An empty
                // or missing key leaves the header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes Authorization, the same header name the basic branch above uses.
                // When a username, a password and an access token are all configured, both
                // branches run, and which value is sent depends on how HeaderParameters handles a
                // repeated name. Configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, successful or not, and decides whether that
            // response is an error; a null return lets it through. When no factory is set, nothing
            // here checks the status, so an error response comes back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name leaves out WithHttpInfo and Async, so the factory sees the
                // sync and async calls of this endpoint under one name.
                Exception exception = ExceptionFactory("GetFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers; the plain
            // variants keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the Identity Firewall store
        /// NSX-v only.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IndentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStore> GetFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStore> localVarResponse = await GetFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status code and headers are dropped. Use the
            // WithHttpInfoAsync variant when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about the Identity Firewall store
        /// NSX-v only.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IndentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityFirewallStore>> GetFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
            {
                // The message names GetFirewallIdentityStore without Async, exactly like the sync
                // variant, so the text alone does not show which path raised it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStore");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Omitted only when null, as in the sync variant; an empty string is still added.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the sync path: a non-empty username and a non-empty password are
                // both needed. For example, "admin" and "pw" become "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A separate header from Authorization. It is sent whenever the prefixed key is
                // non-empty, whatever other scheme is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the basic branch above. With both basic credentials and an
                // access token configured, both branches add Authorization, so set only one of
                // them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the sync path, so one handler covers both
            // paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Gets information about the Event Log server (North/South Firewall Events Server) 
        /// Returns information about a specific North/South Firewall Events Server configuration. A North/South Firewall Event is generated when an activity from a workstation on the network triggers a North/South Firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer GetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // This discards everything but Data. Exceptions from the null checks or from the
            // factory propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = GetFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about the Event Log server (North/South Firewall Events Server) 
        /// Returns information about a specific North/South Firewall Events Server configuration. A North/South Firewall Event is generated when an activity from a workstation on the network triggers a North/South Firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
            {
                // The store id is checked before the server id, so when both are null, only the
                // store id is reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            }
            
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
            {
                // Null is rejected; an empty string still passes into the route.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Each placeholder in the route below is paired with one of these entries by name, so
            // both names must match the route exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // Added only when non-null; an empty string is passed through.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both basic and bearer write Authorization. Configuring both makes the outcome
                // rest on how HeaderParameters treats a second value under one name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name matches the one the async variant uses, so a single factory rule covers
                // both.
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the Event Log server (North/South Firewall Events Server) 
        /// Returns information about a specific North/South Firewall Events Server configuration. A North/South Firewall Event is generated when an activity from a workstation on the network triggers a North/South Firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = await GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about the Event Log server (North/South Firewall Events Server) 
        /// Returns information about a specific North/South Firewall Events Server configuration. A North/South Firewall Event is generated when an activity from a workstation on the network triggers a North/South Firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>> GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
            {
                // The message names the operation without Async, the same text the sync variant
                // produces.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            }
            
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization header name with the basic branch, so basic credentials
                // and a bearer token should not both be configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Gets information about the LDAP server 
        /// Returns information about a specific LDAP server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // Returns only the body. Missing ids fail in the WithHttpInfo call before any request
            // is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = GetFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about the LDAP server 
        /// Returns information about a specific LDAP server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
            {
                // The store id is checked first, so when both ids are null, the message names only
                // the store id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            }
            
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The names identity-firewall-store-id and ldap-server-id must match the placeholders
            // in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both basic and bearer add Authorization. Keep only one of the two configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the LDAP server 
        /// Returns information about a specific LDAP server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on this task from a
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = await GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about the LDAP server 
        /// Returns information about a specific LDAP server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
            {
                // The store id is checked before the server id, as in the sync variant.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            }
            
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization header as the basic branch above, so only one scheme
                // should be configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Gets information about the directory domain sync stats 
        /// Returns the sync stats related to the directory domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>DirectoryDomainSyncStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats GetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // Only Data is kept. The store id is validated inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> localVarResponse = GetFirewallIdentityStoreSyncStatsWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about the directory domain sync stats 
        /// Returns the sync stats related to the directory domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DirectoryDomainSyncStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Only null is caught. An empty id passes and is placed into the route unchanged.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreSyncStats");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This placeholder is firewall-identity-store-id, not identity-firewall-store-id as in
            // the other calls, because the sync-stats route uses the firewall-identity-stores
            // segment. The name must match the placeholder in the route string below character for
            // character.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and basic both add Authorization. Configuring both leaves the sent value
                // to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats>("/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreSyncStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the directory domain sync stats 
        /// Returns the sync stats related to the directory domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>DirectoryDomainSyncStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Status and
            // headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> localVarResponse = await GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about the directory domain sync stats 
        /// Returns the sync stats related to the directory domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomainSyncStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats>> GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // The message matches the sync variant's text, so the exception does not show
                // which path raised it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreSyncStats");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync variant, the name firewall-identity-store-id follows the
            // firewall-identity-stores route below, not the identity-firewall-stores routes used
            // elsewhere in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and basic share Authorization, so configure only one of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats>("/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreSyncStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Gets details about VMs associated with a group 
        /// Returns information about Virtual Machine associated with a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupPath"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <returns>PolicyIdfwGroupVmDetailListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult GetGroupVmDetails(string groupPath, string enforcementPointPath = null)
        {
            // Only the body is returned; use the WithHttpInfo variant to read the status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> localVarResponse = GetGroupVmDetailsWithHttpInfo(groupPath, enforcementPointPath);
            return localVarResponse.Data;
        }
    }
}
