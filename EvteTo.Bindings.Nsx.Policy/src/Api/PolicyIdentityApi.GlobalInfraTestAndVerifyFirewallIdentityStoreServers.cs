using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Test LDAP server connectivity of the identity firewall LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <returns></returns>
        [Obsolete()]
        public void GlobalInfraTestFirewallIdentityStoreLdapServer (string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null)
        {
             // The response is discarded. Failures still reach the caller because the WithHttpInfo
             // call throws on a null required argument or when ExceptionFactory returns an
             // exception.
             GlobalInfraTestFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath);
        }

        /// <summary>
        /// Test LDAP server connectivity of the identity firewall LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete()]
        public ApiResponse<object> GlobalInfraTestFirewallIdentityStoreLdapServerWithHttpInfo (string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraTestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraTestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->GlobalInfraTestFirewallIdentityStoreLdapServer");

            // The checks above throw before any request options are built, so a null required
            // argument never causes a request to be sent. The 400 in that ApiException is set
            // here, not returned by a server. Only null is rejected; an empty string passes and is
            // sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this POST sends no body. Whatever the selection yields for
            // an empty list, the null check below lets the Content-Type header be left out.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is offered as an acceptable response type. The typed result is read from
            // the response body as JSON.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId));
            // These names are matched by name to the "{firewall-identity-store-id}" and
            // "{ldap-server-id}" placeholders in the request path below. Renaming either side
            // alone breaks that match.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId));
            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // enforcement_point_path is added only when non-null. An empty string is still added
            // as a parameter with an empty value.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Basic credentials are attached only when the username is non-empty and the password
            // is non-null with at least one character. A username with an empty password sends no
            // Basic header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the username, a colon and the plain-text form of the
                // SecureString password, Base64-encoded. For username "admin" and password "pw",
                // the header value is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up twice, once to test and once to read. A null or empty result
            // skips the header, so "ApiKeyAuth" is sent only when a key is configured under that
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is sent only when AccessToken is non-empty. It is checked
            // independently of the Basic and API-key blocks, so any combination of the three can
            // be attached to one request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the second place that adds an "Authorization" entry. When a
                // username/password and an access token are both configured, the options receive
                // the Basic entry first and this Bearer entry after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is an optional hook that decides from the operation name and the
            // raw response whether the call failed. When it is null, or it returns null, the
            // response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed here, not the WithHttpInfo name. A factory
                // keyed on operation names therefore sees the same string from the sync and async
                // paths of this endpoint.
                Exception exception = ExceptionFactory("GlobalInfraTestFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries the status code and headers as well as the untyped
            // body. The void wrapper above drops all of it.
            return localVarResponse;
        }

        /// <summary>
        /// Test LDAP server connectivity of the identity firewall LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        [Obsolete()]
        public async System.Threading.Tasks.Task GlobalInfraTestFirewallIdentityStoreLdapServerAsync (string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. A caller that blocks on this task from a UI or request
             // context therefore does not deadlock waiting for that context.
             await GlobalInfraTestFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Test LDAP server connectivity of the identity firewall LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete()]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraTestFirewallIdentityStoreLdapServerWithHttpInfoAsync (string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GlobalInfraTestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraTestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->GlobalInfraTestFirewallIdentityStoreLdapServer");

            // The async path repeats the sync request building step for step. A change to headers,
            // parameters or credentials must be made in both bodies to keep the two paths sending
            // identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // As in the sync path, no body is sent, so there is no Content-Type candidate to
            // select.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId));
            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // Same rule as the sync path: the enforcement point is sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Credential blocks run in the same order as the sync path: Basic, then the API key,
            // then Bearer. Keeping that order keeps the two "Authorization" entries in the same
            // sequence on both paths.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PostAsync<Object>("/global-infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only after the awaited request completes. A cancelled token
            // surfaces from the await itself and never reaches ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraTestFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers awaiting this get the full response. The plain async wrapper awaits it only
            // for its exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// Test identity firewall LDAP server connectivity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <returns></returns>
        public void GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity (TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest)
        {
             // Only a null request object is rejected locally. Its contents are sent as they are,
             // and any problem with them is left to the server and the ExceptionFactory hook.
             GlobalInfraTestIdentityFirewallStoreLdapServerConnectivityWithHttpInfo(testIdentityFirewallStoreLdapServerConnectivityRequest);
        }

        /// <summary>
        /// Test identity firewall LDAP server connectivity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraTestIdentityFirewallStoreLdapServerConnectivityWithHttpInfo (TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest)
        {
            // verify the required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' is set
            if (testIdentityFirewallStoreLdapServerConnectivityRequest == null)
                throw new ApiException(400, "Missing required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' when calling PolicyIdentityApi->GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends the request object as a JSON body, so application/json is
            // offered as the Content-Type. The path-based test above has no body and offers none.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // body parameter
            localVarRequestOptions.Data = testIdentityFirewallStoreLdapServerConnectivityRequest;
            // Credentials are added after the body is set. The order does not matter to the
            // request, because the body and the headers are held separately in the options.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/identity-firewall-stores/ldap-servers/action/connectivity-check", localVarRequestOptions, this.Configuration);

            // The string passed to the hook here names this operation. It differs from the
            // path-based test, so a factory can tell the two LDAP tests apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test identity firewall LDAP server connectivity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraTestIdentityFirewallStoreLdapServerConnectivityAsync (TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest, CancellationToken cancellationToken = default)
        {
             // Only the connectivity outcome, carried as exceptions, reaches the caller. The
             // response body is typed as Object and discarded.
             await GlobalInfraTestIdentityFirewallStoreLdapServerConnectivityWithHttpInfoAsync(testIdentityFirewallStoreLdapServerConnectivityRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Test identity firewall LDAP server connectivity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraTestIdentityFirewallStoreLdapServerConnectivityWithHttpInfoAsync (TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' is set
            if (testIdentityFirewallStoreLdapServerConnectivityRequest == null)
                throw new ApiException(400, "Missing required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' when calling PolicyIdentityApi->GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Body and Accept are both JSON, matching the sync path of this operation.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // body parameter
            localVarRequestOptions.Data = testIdentityFirewallStoreLdapServerConnectivityRequest;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PostAsync<Object>("/global-infra/identity-firewall-stores/ldap-servers/action/connectivity-check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same rule as the sync path: a null from the hook means the response is returned
                // unchanged.
                Exception exception = ExceptionFactory("GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// verify identity firewall event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <returns>DirectoryEventLogServerStatus</returns>
        public DirectoryEventLogServerStatus GlobalInfraVerifyFirewallIdentityStoreEventLogServer (DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null)
        {
             // The response is returned even when the server sends no usable body. In that case
             // Data may hold no status object, so callers needing the status code should use the
             // WithHttpInfo form.
             ApiResponse<DirectoryEventLogServerStatus> localVarResponse = GlobalInfraVerifyFirewallIdentityStoreEventLogServerWithHttpInfo(directoryEventLogServer, enforcementPointPath);
             // Only the deserialized status is returned. The HTTP status code and headers are
             // dropped here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// verify identity firewall event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <returns>ApiResponse of DirectoryEventLogServerStatus</returns>
        public ApiResponse< DirectoryEventLogServerStatus > GlobalInfraVerifyFirewallIdentityStoreEventLogServerWithHttpInfo (DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->GlobalInfraVerifyFirewallIdentityStoreEventLogServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (enforcementPointPath != null)
            {
                // The enforcement point is the only query parameter. The server definition being
                // verified travels in the JSON body set below.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // body parameter
            localVarRequestOptions.Data = directoryEventLogServer;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DirectoryEventLogServerStatus>("/global-infra/firewall-identity-store-event-log-servers/status", localVarRequestOptions, this.Configuration);

            // When the hook is absent, a failed verification is returned as a response whose Data
            // holds whatever the body deserialized to.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraVerifyFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// verify identity firewall event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryEventLogServerStatus</returns>
        public async System.Threading.Tasks.Task<DirectoryEventLogServerStatus> GlobalInfraVerifyFirewallIdentityStoreEventLogServerAsync (DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             ApiResponse<DirectoryEventLogServerStatus> localVarResponse = await GlobalInfraVerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync(directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Same as the sync wrapper: only Data is returned, so response metadata is lost on
             // this path.
             return localVarResponse.Data;

        }

        /// <summary>
        /// verify identity firewall event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryEventLogServerStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryEventLogServerStatus>> GlobalInfraVerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync (DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->GlobalInfraVerifyFirewallIdentityStoreEventLogServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (enforcementPointPath != null)
            {
                // Same rule as the sync path: an empty string is still sent as a parameter.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // body parameter
            localVarRequestOptions.Data = directoryEventLogServer;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PostAsync<DirectoryEventLogServerStatus>("/global-infra/firewall-identity-store-event-log-servers/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraVerifyFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test LDAP Server connectivity and status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <returns>DirectoryLdapServerStatus</returns>
        public DirectoryLdapServerStatus GlobalInfraVerifyFirewallIdentityStoreLdapServer (string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
             // The argument order here is action first, then the body object. The event-log
             // verification above takes its body object first, so the positional calls are not
             // interchangeable.
             ApiResponse<DirectoryLdapServerStatus> localVarResponse = GlobalInfraVerifyFirewallIdentityStoreLdapServerWithHttpInfo(action, directoryLdapServer, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Test LDAP Server connectivity and status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <returns>ApiResponse of DirectoryLdapServerStatus</returns>
        public ApiResponse< DirectoryLdapServerStatus > GlobalInfraVerifyFirewallIdentityStoreLdapServerWithHttpInfo (string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->GlobalInfraVerifyFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->GlobalInfraVerifyFirewallIdentityStoreLdapServer");

            // Both action and directoryLdapServer must be non-null. An empty action string passes
            // and is sent as the query parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // action is always added, because it was checked for null above. The enforcement point
            // is added only when supplied.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // body parameter
            localVarRequestOptions.Data = directoryLdapServer;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DirectoryLdapServerStatus>("/global-infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration);

            // The hook receives the verification operation name. An exception it returns is thrown
            // in place of returning the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraVerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test LDAP Server connectivity and status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryLdapServerStatus</returns>
        public async System.Threading.Tasks.Task<DirectoryLdapServerStatus> GlobalInfraVerifyFirewallIdentityStoreLdapServerAsync (string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The async form forwards the token to the request. Cancellation ends the call with
             // an exception rather than returning a status.
             ApiResponse<DirectoryLdapServerStatus> localVarResponse = await GlobalInfraVerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync(action, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Test LDAP Server connectivity and status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServerStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryLdapServerStatus>> GlobalInfraVerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync (string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->GlobalInfraVerifyFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->GlobalInfraVerifyFirewallIdentityStoreLdapServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // JSON is both sent and accepted, matching the sync path of this operation.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // body parameter
            localVarRequestOptions.Data = directoryLdapServer;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PostAsync<DirectoryLdapServerStatus>("/global-infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraVerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get identity firewall ad stores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to pass the path of the intent or search API. For NSX-Tx, it is available on Manager. For NSX-T, it is not available on manager.  However, this header field is not required for NSX-T. (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdentityFirewallStoreListResults</returns>
        public IdentityFirewallStoreListResults ListFirewallIdentityAdStores (string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Every argument is optional and passed through in the same order. To fetch the next
             // page, pass the cursor supplied by the current result page.
             ApiResponse<IdentityFirewallStoreListResults> localVarResponse = ListFirewallIdentityAdStoresWithHttpInfo(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             // Only the result page is returned. Status code and headers are available through the
             // WithHttpInfo form.
             return localVarResponse.Data;
        }
    }
}
