using System;
using System.IO;
using System.Dynamic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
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
        /// Create or replace LDAP Directory Domain The policy API resource does not allow specifying an ID attribute for a directory domain, in contrast to the manager 
        /// equivalent (which specifies the ID attribute as Display name) For APIs to create/replace Firewall Identity Store, it uses the ENFORCEMENT_POINT scope If a 
        /// path parameter enforcement-point-path is not specified, this defaults to the default enforcement point path Make a note that enforcement-point-path is passed as 
        /// a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns>DirectoryDomain</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> CreateOrReplaceFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is a serialized model object, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON responses can be deserialized into the DirectoryDomain model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type is selected. Adding a null value is
            // never attempted.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // The parameter is only added when a path is given. When it is omitted, the server
                // falls back to its default enforcement point. An empty string is not null, so it
                // is still sent.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // body parameter
            requestOptions.Data = directoryDomain;

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only sent when both the username and the password are
                // non-empty. The SecureString is turned into a plain string just long enough to
                // build the header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, so any prefix configured for this key
                // is already included. It is checked and read twice, once for the test and once
                // for the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also set
                // above. What happens to two entries under one key depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, every response is returned as is, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can say which call failed.
                Exception _exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStore", response);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can inspect the status and headers as well
            // as the data.
            return response;
        }

        /// <summary>
        /// Create or replace LDAP Directory Domain The policy API resource does not allow specifying an ID attribute for a directory domain, in contrast to the manager 
        /// equivalent (which specifies the ID attribute as Display name) For APIs to create/replace Firewall Identity Store, it uses the ENFORCEMENT_POINT scope If a 
        /// path parameter enforcement-point-path is not specified, this defaults to the default enforcement point path Make a note that enforcement-point-path is passed as 
        /// a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomain</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> CreateOrReplaceFirewallIdentityStoreAsync(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper only unwraps the body. Null checks, headers and status handling all
            // happen in the WithHttpInfo call, so behaviour changes belong there.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> localVarResponse = await CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, and
            // Data can be null when the server sends no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace LDAP Directory Domain The policy API resource does not allow specifying an ID attribute for a directory domain, in contrast to the manager 
        /// equivalent (which specifies the ID attribute as Display name) For APIs to create/replace Firewall Identity Store, it uses the ENFORCEMENT_POINT scope If a 
        /// path parameter enforcement-point-path is not specified, this defaults to the default enforcement point path Make a note that enforcement-point-path is passed as 
        /// a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>> CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // The options are rebuilt on each async call in the same order as the synchronous
            // version. The two methods must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always JSON, the same as in the synchronous version.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the result is deserialized into DirectoryDomain.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // A null path leaves the query parameter out, and the server then uses its default
                // enforcement point.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // body parameter
            requestOptions.Data = directoryDomain;

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, with any configured prefix
                // already applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were also added, this is a second "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only with a factory set are error statuses turned into exceptions. Otherwise they
            // are returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one the synchronous version uses.
                Exception _exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStore", response);
                // A null result means the response is handed back unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Create or Update Event log based Configuration for Firewall Identity store Create or update an Event log based configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns>DirectoryEventLogServer</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer CreateOrReplaceFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // Validation and the request itself happen in WithHttpInfo. This method only unwraps
            // Data, which may be null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath);
            // The status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Event log based Configuration for Firewall Identity store Create or update an Event log based configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns>ApiResponse of DirectoryEventLogServer</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // Fresh options are built per request, so nothing is shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is a DirectoryEventLogServer serialized as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted for the DirectoryEventLogServer result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Both identifiers fill placeholders in the route. The names must match the braces in
            // the URL template exactly, or the placeholder is not replaced.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // When the path is null, the parameter is omitted and the server's default
                // enforcement point applies.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // body parameter
            requestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only sent when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header carries whatever prefix the configuration defines for
                // "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both Basic credentials and a token adds "Authorization" twice.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call in any exception the factory builds.
                Exception _exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreEventLogServer", response);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response, status and headers included, is returned.
            return response;
        }

        /// <summary>
        /// Create or Update Event log based Configuration for Firewall Identity store Create or update an Event log based configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryEventLogServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This thin async wrapper adds nothing beyond unwrapping Data. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = await CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data may be null when the server returns no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update Event log based Configuration for Firewall Identity store Create or update an Event log based configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // This builds the same options as the synchronous version. Keep the two in step when
            // either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The name must match the "{event-log-server-id}" placeholder in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("event-log-server-id", eventLogServerId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // A null path omits the parameter, and an empty string is still sent.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // body parameter
            requestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second "Authorization" entry alongside Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses are only turned into exceptions when a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous version.
                Exception _exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreEventLogServer", response);
                // A null result means the response is returned as is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update a Server Side Event configuration for Firewall Identity store Create or update a server detail configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer CreateOrReplaceFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // All checks and the request itself live in WithHttpInfo. This method only returns
            // Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath);
            // Status and headers are dropped here, and Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update a Server Side Event configuration for Firewall Identity store Create or update a server detail configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns>ApiResponse of DirectoryLdapServer</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // Options are rebuilt for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DirectoryLdapServer body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted for the result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The name must match the "{ldap-server-id}" placeholder in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // A null path leaves the parameter out, and the server default applies.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // body parameter
            requestOptions.Data = directoryLdapServer;

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds "Authorization" a second time when Basic credentials were also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreLdapServer", response);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update a Server Side Event configuration for Firewall Identity store Create or update a server detail configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryLdapServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper only unwraps Data, with ConfigureAwait(false) so it does not resume on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = await CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update a Server Side Event configuration for Firewall Identity store Create or update a server detail configuration for Firewall Identity store, specify 
        /// the type of authentication - kerberos or ntlm. If the network is not in a domain then ntlm can be used as an authentication mechanism. Common name of Domain 
        /// controller should be provided for kerberos authentication If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement 
        /// point path Make a note that enforcement-point-path is passed as a query parameter. 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // This mirrors the synchronous LDAP server request. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The name must match the route placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldap-server-id", ldapServerId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // A null path omits the parameter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // body parameter
            requestOptions.Data = directoryLdapServer;

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are only thrown when a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous version.
                Exception _exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreLdapServer", response);
                // A null result means the response is returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Delete LDAP Directory Domain If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement point path Make a note that 
        /// enforcement-point-path is passed as a query parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = default(string))
        {
            // The response is discarded. Failures only surface through the exceptions thrown in
            // WithHttpInfo.
            DeleteFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
        }

        /// <summary>
        /// Delete LDAP Directory Domain If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement point path Make a note that 
        /// enforcement-point-path is passed as a query parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStore");

            // Fresh options are built per delete request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted, for any error or status body the server returns.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, this check lets the Content-Type header be skipped when nothing
            // is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // query parameters
            if (enforcementPointPath != null)
            {
                // When the path is null, the server's default enforcement point is used.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuthentication) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration);
            // Without a factory, a failed delete returns its response instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the delete to the factory.
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStore", response);
                // A null result means the delete's response is returned.
                if (_exception != null) throw _exception;
            }

            // The result is typed as Object because the call has no meaningful return body.
            return response;
        }

        /// <summary>
        /// Delete LDAP Directory Domain If a path parameter enforcement-point-path is not specified, this defaults to the default enforcement point path Make a note that 
        /// enforcement-point-path is passed as a query parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited only so exceptions propagate. Its content is discarded.
            await DeleteFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
