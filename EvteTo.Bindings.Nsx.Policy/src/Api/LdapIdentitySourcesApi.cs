namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using Microsoft.CSharp.RuntimeBinder;
        

    /// <summary>
    /// 
    /// </summary>
    public interface ILdapIdentitySourcesApi : ILdapIdentitySourcesApiSync, ILdapIdentitySourcesApiAsync
    {
        
    }

    /// <summary>
    /// These are the blocking calls. Each operation has a plain form that returns only the
    /// deserialized body and a WithHttpInfo form that returns the whole ApiResponse.
    /// </summary>
    public interface ILdapIdentitySourcesApiSync
    {
        /// <summary>
        /// Create or replace an LDAP identity source The PUT API can be used to configure a Active Directory over LDAP identity source or a OpenLdap identity source.A Active Directory identity source over LDAP is a non replicating, forest level source. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>LdapIdentitySource</returns>
        LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);
        
        /// <summary>
        /// Create or replace an LDAP identity source The PUT API can be used to configure a Active Directory over LDAP identity source or a OpenLdap identity source.A Active Directory identity source over LDAP is a non replicating, forest level source. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        ApiResponse<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Delete LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns></returns>
        void DeleteLdapIdentitySource(string ldapIdentitySourceId);
        
        /// <summary>
        /// Delete LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Fetch LDAP Server Certificate Chain Fetch the CA or leaf certificate of the secure LDAP server as well as all intermediate CAs. This is a helper API. You can use this API to build the certificate_chain property of the IdentitySourceLdapServerEndpoint model. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint"></param>
        /// <returns>PeerCertificateChain</returns>
        PeerCertificateChain FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);
        
        /// <summary>
        /// Fetch LDAP Server Certificate Chain Fetch the CA or leaf certificate of the secure LDAP server as well as all intermediate CAs. This is a helper API. You can use this API to build the certificate_chain property of the IdentitySourceLdapServerEndpoint model. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint"></param>
        /// <returns>ApiResponse of PeerCertificateChain</returns>
        ApiResponse<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);
        /// <summary>
        /// List all LDAP identity sources The GET API can be used to list The API supports the following LDAP identity source types - Active Directory Over LDAP , OpenLdap The API supports query parameters - included_fields , cursor, page_size , sort_by , sort_ascending . The default values of page_size is &#x60;1000&#x60; and The filter param &#x60;included_fields&#x60; removes a field from the response. It does not reduce infomration filled in the in the response fields, applying &#x60;included_fields&#x60; will automatically add &#x60;resource_type&#x60; and result_count to the response and remove &#x60;cursor&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The value of cursor indicating where the next set of paginated results begin. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LdapIdentitySourceListResult</returns>
        LdapIdentitySourceListResult ListLdapIdentitySources(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        
        /// <summary>
        /// List all LDAP identity sources The GET API can be used to list The API supports the following LDAP identity source types - Active Directory Over LDAP , OpenLdap The API supports query parameters - included_fields , cursor, page_size , sort_by , sort_ascending . The default values of page_size is &#x60;1000&#x60; and The filter param &#x60;included_fields&#x60; removes a field from the response. It does not reduce infomration filled in the in the response fields, applying &#x60;included_fields&#x60; will automatically add &#x60;resource_type&#x60; and result_count to the response and remove &#x60;cursor&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The value of cursor indicating where the next set of paginated results begin. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LdapIdentitySourceListResult</returns>
        ApiResponse<LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Probe a configured LDAP identity source Probe a configured LDAP identity source for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful. If connection was successful, the test also probes whether a bind to the LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId);
        
        /// <summary>
        /// Probe a configured LDAP identity source Probe a configured LDAP identity source for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful. If connection was successful, the test also probes whether a bind to the LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        ApiResponse<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Probe an LDAP identity source LDAP server for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer"></param>
        /// <returns>IdentitySourceLdapServerProbeResult</returns>
        IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer);
        
        /// <summary>
        /// Probe an LDAP identity source LDAP server for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer"></param>
        /// <returns>ApiResponse of IdentitySourceLdapServerProbeResult</returns>
        ApiResponse<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer);
        /// <summary>
        /// Probe an LDAP identity source for reachability This API can be used to probe LDAP server. Return&#39;s whether the connection to LDAP server was successful. If connection was successful, the test also probes if bind to LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource);
        
        /// <summary>
        /// Probe an LDAP identity source for reachability This API can be used to probe LDAP server. Return&#39;s whether the connection to LDAP server was successful. If connection was successful, the test also probes if bind to LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        ApiResponse<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Read LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>LdapIdentitySource</returns>
        LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId);
        
        /// <summary>
        /// Read LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        ApiResponse<LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Search an AD over LDAP identity source for entities This API can be used to search neqsted users and groups in LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue"></param>
        /// <returns>LdapIdentitySourceSearchResultList</returns>
        LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue);
        
        /// <summary>
        /// Search an AD over LDAP identity source for entities This API can be used to search neqsted users and groups in LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue"></param>
        /// <returns>ApiResponse of LdapIdentitySourceSearchResultList</returns>
        ApiResponse<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LdapIdentitySourcesApi : IDisposable, ILdapIdentitySourcesApi, IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using default client, base url and configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public LdapIdentitySourcesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public LdapIdentitySourcesApi(HttpMessageInvoker client, HttpClientHandler handler)
        : this(client, (string)null, null) { }
        /// <summary>
        /// By default the factory returns null for every response, so no call throws on its own.
        /// Every constructor replaces this default with a configured factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using default base url and configuration statics.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public LdapIdentitySourcesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public LdapIdentitySourcesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before any configuration work, so a null client fails fast
            // with ArgumentNullException.
            if (client == null) throw new ArgumentNullException("client");
            // Per-instance settings are merged over GlobalConfiguration.Instance, so anything left
            // unset here comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // kinds of call share the same HttpMessageInvoker and base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using default client, base url and configuration statics.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public LdapIdentitySourcesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public LdapIdentitySourcesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so neither a null configuration nor a
            // null client reaches MergeConfigurations or ApiClient.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one rather than used as is, so
            // unset values still come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not from the caller's object
            // alone.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        public LdapIdentitySourcesApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of the members read from it are validated up front. Each check
            // names the missing piece in the exception.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            // The accessor's configuration is merged over the global instance, in the same way as
            // the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration    
            );
            // The HTTP invoker comes from the accessor, and the base path comes from the merged
            // configuration.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no factory, the configuration's default factory is used, so
            // ExceptionFactory is never left at the do-nothing value here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public LdapIdentitySourcesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
           // All three collaborators are required. Only the exception factory may be null, because
           // it has a fallback.
           if (client == null) throw new ArgumentNullException("client");
           if (asyncClient == null) throw new ArgumentNullException("asyncClient");
           if (configuration == null) throw new ArgumentNullException("configuration");

           // This constructor uses the injected clients directly and never sets ApiClient. Dispose
           // therefore leaves these clients alone, and the caller keeps ownership of them.
           this.Client = client;
           this.AsynchronousClient = asyncClient;
           this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
               GlobalConfiguration.Instance,
               configuration
           );
           // A null exceptionFactory argument falls back to the default factory in the same way.
           this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }    

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from injected
            // ISynchronousClient/IAsynchronousClient, hence the null-conditional call. Only a
            // client created by this class is disposed.
            this.ApiClient?.Dispose();
        }
        
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path of the API client</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the ApiClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler and hand back only the last
                // handler's return value, silently dropping the others. Reading the property
                // therefore fails rather than acting on a partial answer.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace an LDAP identity source The PUT API can be used to configure a Active Directory over LDAP identity source or a OpenLdap identity source.A Active Directory identity source over LDAP is a non replicating, forest level source. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>LdapIdentitySource</returns>
        public LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource)
        {
            // This form throws away everything in the response except Data. Use the WithHttpInfo
            // form to inspect the status code or the headers.
            ApiResponse<LdapIdentitySource> localVarResponse = CreateOrUpdateLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, ldapIdentitySource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace an LDAP identity source The PUT API can be used to configure a Active Directory over LDAP identity source or a OpenLdap identity source.A Active Directory identity source over LDAP is a non replicating, forest level source. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        public ApiResponse<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // A fresh RequestOptions is built for every call, so concurrent calls on one instance
            // do not share header or parameter state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when the selector returns a value, here from the
            // single JSON choice.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {ldap-identity-source-id} placeholder in the request path. Null
            // was already rejected above, but an empty string is passed through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // The whole LdapIdentitySource object becomes the request body, and the client
            // serializes it as JSON.
            localVarRequestOptions.Data = ldapIdentitySource;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. The value is "Basic " followed by the Base64 of
                // "user:password". For example, "u:p" encodes to "dTpw", giving "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth. Its value is the key together with whatever
                // prefix the configuration holds for that name, and the header is added only when
                // that combined value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty. It goes under the
                // same Authorization header name that basic authentication uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<LdapIdentitySource>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the raw response and the operation name. A non-null result is
            // thrown, so this method returns only responses the factory let through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory uses to word its
                // exception.
                Exception _exception = ExceptionFactory("CreateOrUpdateLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only reached when the factory returned null, or when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace an LDAP identity source The PUT API can be used to configure a Active Directory over LDAP identity source or a OpenLdap identity source.A Active Directory identity source over LDAP is a non replicating, forest level source. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>Task of LdapIdentitySource</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on a captured synchronization context, which
             // keeps callers that block on the task from deadlocking.
             ApiResponse<LdapIdentitySource> localVarResponse = await CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, ldapIdentitySource, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace an LDAP identity source The PUT API can be used to configure a Active Directory over LDAP identity source or a OpenLdap identity source.A Active Directory identity source over LDAP is a non replicating, forest level source. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapIdentitySource>> CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // The asynchronous variant builds the same request as the synchronous one. The only
            // differences are the cancellation token and the awaited client call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {ldap-identity-source-id} placeholder in the path, the same as
            // in the synchronous form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // The LdapIdentitySource object is serialized as the JSON body.
            localVarRequestOptions.Data = ldapIdentitySource;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                // The same Basic rule applies: both a non-empty username and a non-empty password
                // are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LdapIdentitySource>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns></returns>
        public void DeleteLdapIdentitySource(string ldapIdentitySourceId)
        {
            // The response is discarded. Failures surface only as exceptions from the WithHttpInfo
            // call.
            DeleteLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
        }

        /// <summary>
        /// Delete LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->DeleteLdapIdentitySource");

            // DELETE carries no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types are listed because there is no body. Any Content-Type
            // header depends only on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the path identifier is sent. The request has no body and no query parameters.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // The factory is the only thing that turns a failed delete into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLdapIdentitySourceAsync(string ldapIdentitySourceId, CancellationToken cancellationToken = default)
        {
             // Awaited only for completion and exceptions. The ApiResponse is dropped.
             await DeleteLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->DeleteLdapIdentitySource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {ldap-identity-source-id} placeholder for the asynchronous
            // DELETE.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch LDAP Server Certificate Chain Fetch the CA or leaf certificate of the secure LDAP server as well as all intermediate CAs. This is a helper API. You can use this API to build the certificate_chain property of the IdentitySourceLdapServerEndpoint model. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint"></param>
        /// <returns>PeerCertificateChain</returns>
        public PeerCertificateChain FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // Only the certificate chain in Data is returned to the caller.
            ApiResponse<PeerCertificateChain> localVarResponse = FetchIdentitySourceLdapServerCertificateWithHttpInfo(identitySourceLdapServerEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch LDAP Server Certificate Chain Fetch the CA or leaf certificate of the secure LDAP server as well as all intermediate CAs. This is a helper API. You can use this API to build the certificate_chain property of the IdentitySourceLdapServerEndpoint model. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint"></param>
        /// <returns>ApiResponse of PeerCertificateChain</returns>
        public ApiResponse<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // verify the required parameter 'identitySourceLdapServerEndpoint' is set
            if (identitySourceLdapServerEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'identitySourceLdapServerEndpoint' when calling LdapIdentitySourcesApi->FetchIdentitySourceLdapServerCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The endpoint description travels as the JSON body of a POST. There is no identifier
            // in the path.
            localVarRequestOptions.Data = identitySourceLdapServerEndpoint;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<PeerCertificateChain>("/aaa/ldap-identity-sources?action=fetch_certificate", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchIdentitySourceLdapServerCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch LDAP Server Certificate Chain Fetch the CA or leaf certificate of the secure LDAP server as well as all intermediate CAs. This is a helper API. You can use this API to build the certificate_chain property of the IdentitySourceLdapServerEndpoint model. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint"></param>
        /// <returns>Task of PeerCertificateChain</returns>
        public async System.Threading.Tasks.Task<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, CancellationToken cancellationToken = default)
        {
             // Only Data is returned. The status code and headers are dropped.
             ApiResponse<PeerCertificateChain> localVarResponse = await FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync(identitySourceLdapServerEndpoint, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Fetch LDAP Server Certificate Chain Fetch the CA or leaf certificate of the secure LDAP server as well as all intermediate CAs. This is a helper API. You can use this API to build the certificate_chain property of the IdentitySourceLdapServerEndpoint model. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint"></param>
        /// <returns>Task of ApiResponse (PeerCertificateChain)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PeerCertificateChain>> FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identitySourceLdapServerEndpoint' is set
            if (identitySourceLdapServerEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'identitySourceLdapServerEndpoint' when calling LdapIdentitySourcesApi->FetchIdentitySourceLdapServerCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The endpoint object is serialized as the JSON body.
            localVarRequestOptions.Data = identitySourceLdapServerEndpoint;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PeerCertificateChain>("/aaa/ldap-identity-sources?action=fetch_certificate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchIdentitySourceLdapServerCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all LDAP identity sources The GET API can be used to list The API supports the following LDAP identity source types - Active Directory Over LDAP , OpenLdap The API supports query parameters - included_fields , cursor, page_size , sort_by , sort_ascending . The default values of page_size is &#x60;1000&#x60; and The filter param &#x60;included_fields&#x60; removes a field from the response. It does not reduce infomration filled in the in the response fields, applying &#x60;included_fields&#x60; will automatically add &#x60;resource_type&#x60; and result_count to the response and remove &#x60;cursor&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The value of cursor indicating where the next set of paginated results begin. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LdapIdentitySourceListResult</returns>
        public LdapIdentitySourceListResult ListLdapIdentitySources(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional arguments are forwarded unchanged. Null ones are left out of the request.
            ApiResponse<LdapIdentitySourceListResult> localVarResponse = ListLdapIdentitySourcesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all LDAP identity sources The GET API can be used to list The API supports the following LDAP identity source types - Active Directory Over LDAP , OpenLdap The API supports query parameters - included_fields , cursor, page_size , sort_by , sort_ascending . The default values of page_size is &#x60;1000&#x60; and The filter param &#x60;included_fields&#x60; removes a field from the response. It does not reduce infomration filled in the in the response fields, applying &#x60;included_fields&#x60; will automatically add &#x60;resource_type&#x60; and result_count to the response and remove &#x60;cursor&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The value of cursor indicating where the next set of paginated results begin. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LdapIdentitySourceListResult</returns>
        public ApiResponse<LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // This GET has no required parameters, so there is no validation step before the
            // request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional query parameter is added only when it is non-null, so omitted values
            // fall back to the server's own defaults.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", /* defaultValue */ cursor, "form", /* explode */ true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", /* defaultValue */ includedFields, "form", /* explode */ true));
            }
            if (pageSize != null) {
                // pageSize is an unsigned 64-bit value, so a negative page size cannot be
                // expressed. Zero is still sent as given.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", /* defaultValue */ pageSize, "form", /* explode */ true));
            }
            if (sortAscending != null) {
                // A nullable bool is used so that the sort direction can be left to the server by
                // passing null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", /* defaultValue */ sortAscending, "form", /* explode */ true));
            }
            if (sortBy != null) {
                // sortBy is sent as given, with no client-side check against known field names.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", /* defaultValue */ sortBy, "form", /* explode */ true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LdapIdentitySourceListResult>("/aaa/ldap-identity-sources", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListLdapIdentitySources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all LDAP identity sources The GET API can be used to list The API supports the following LDAP identity source types - Active Directory Over LDAP , OpenLdap The API supports query parameters - included_fields , cursor, page_size , sort_by , sort_ascending . The default values of page_size is &#x60;1000&#x60; and The filter param &#x60;included_fields&#x60; removes a field from the response. It does not reduce infomration filled in the in the response fields, applying &#x60;included_fields&#x60; will automatically add &#x60;resource_type&#x60; and result_count to the response and remove &#x60;cursor&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The value of cursor indicating where the next set of paginated results begin. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of LdapIdentitySourceListResult</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceListResult> ListLdapIdentitySourcesAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
             // The optional parameters and the cancellation token are forwarded in order.
             ApiResponse<LdapIdentitySourceListResult> localVarResponse = await ListLdapIdentitySourcesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List all LDAP identity sources The GET API can be used to list The API supports the following LDAP identity source types - Active Directory Over LDAP , OpenLdap The API supports query parameters - included_fields , cursor, page_size , sort_by , sort_ascending . The default values of page_size is &#x60;1000&#x60; and The filter param &#x60;included_fields&#x60; removes a field from the response. It does not reduce infomration filled in the in the response fields, applying &#x60;included_fields&#x60; will automatically add &#x60;resource_type&#x60; and result_count to the response and remove &#x60;cursor&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The value of cursor indicating where the next set of paginated results begin. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceListResult>> ListLdapIdentitySourcesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous form, null optional parameters are left out of the query
            // string.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", /* defaultValue */ cursor, "form", /* explode */ true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", /* defaultValue */ includedFields, "form", /* explode */ true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", /* defaultValue */ pageSize, "form", /* explode */ true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", /* defaultValue */ sortAscending, "form", /* explode */ true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", /* defaultValue */ sortBy, "form", /* explode */ true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LdapIdentitySourceListResult>("/aaa/ldap-identity-sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListLdapIdentitySources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Probe a configured LDAP identity source Probe a configured LDAP identity source for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful. If connection was successful, the test also probes whether a bind to the LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        public LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId)
        {
            // Only the probe results in Data are returned.
            ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = ProbeConfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Probe a configured LDAP identity source Probe a configured LDAP identity source for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful. If connection was successful, the test also probes whether a bind to the LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        public ApiResponse<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ProbeConfiguredLdapIdentitySource");

            // This POST sends no body. The identity source is named only by its path identifier.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because the probe request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {ldap-identity-source-id} placeholder ahead of the
            // ?action=probe suffix.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapIdentitySourceProbeResults>("/aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ProbeConfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Probe a configured LDAP identity source Probe a configured LDAP identity source for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful. If connection was successful, the test also probes whether a bind to the LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceAsync(string ldapIdentitySourceId, CancellationToken cancellationToken = default)
        {
             // Only Data is returned to the caller.
             ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = await ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Probe a configured LDAP identity source Probe a configured LDAP identity source for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful. If connection was successful, the test also probes whether a bind to the LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceProbeResults>> ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ProbeConfiguredLdapIdentitySource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the path placeholder for the asynchronous probe.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapIdentitySourceProbeResults>("/aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ProbeConfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Probe an LDAP identity source LDAP server for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer"></param>
        /// <returns>IdentitySourceLdapServerProbeResult</returns>
        public IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer)
        {
            // Only Data is returned to the caller.
            ApiResponse<IdentitySourceLdapServerProbeResult> localVarResponse = ProbeIdentitySourceLdapServerWithHttpInfo(identitySourceLdapServer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Probe an LDAP identity source LDAP server for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer"></param>
        /// <returns>ApiResponse of IdentitySourceLdapServerProbeResult</returns>
        public ApiResponse<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer)
        {
            // verify the required parameter 'identitySourceLdapServer' is set
            if (identitySourceLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identitySourceLdapServer' when calling LdapIdentitySourcesApi->ProbeIdentitySourceLdapServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The server description is sent as the JSON body. No path identifier is involved.
            localVarRequestOptions.Data = identitySourceLdapServer;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<IdentitySourceLdapServerProbeResult>("/aaa/ldap-identity-sources?action=probe_ldap_server", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ProbeIdentitySourceLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Probe an LDAP identity source LDAP server for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer"></param>
        /// <returns>Task of IdentitySourceLdapServerProbeResult</returns>
        public async System.Threading.Tasks.Task<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerAsync(IdentitySourceLdapServer identitySourceLdapServer, CancellationToken cancellationToken = default)
        {
             // Only Data is returned to the caller.
             ApiResponse<IdentitySourceLdapServerProbeResult> localVarResponse = await ProbeIdentitySourceLdapServerWithHttpInfoAsync(identitySourceLdapServer, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Probe an LDAP identity source LDAP server for reachability This API can be used to probe LDAP server. Returns whether the connection to LDAP server was successful.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer"></param>
        /// <returns>Task of ApiResponse (IdentitySourceLdapServerProbeResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentitySourceLdapServerProbeResult>> ProbeIdentitySourceLdapServerWithHttpInfoAsync(IdentitySourceLdapServer identitySourceLdapServer, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identitySourceLdapServer' is set
            if (identitySourceLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identitySourceLdapServer' when calling LdapIdentitySourcesApi->ProbeIdentitySourceLdapServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The server description is serialized as the JSON body.
            localVarRequestOptions.Data = identitySourceLdapServer;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdentitySourceLdapServerProbeResult>("/aaa/ldap-identity-sources?action=probe_ldap_server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ProbeIdentitySourceLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Probe an LDAP identity source for reachability This API can be used to probe LDAP server. Return&#39;s whether the connection to LDAP server was successful. If connection was successful, the test also probes if bind to LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        public LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource)
        {
            // Only Data is returned to the caller.
            ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Probe an LDAP identity source for reachability This API can be used to probe LDAP server. Return&#39;s whether the connection to LDAP server was successful. If connection was successful, the test also probes if bind to LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        public ApiResponse<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->ProbeUnconfiguredLdapIdentitySource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole identity source definition goes in the body, because this probe targets a
            // source that has no stored identifier.
            localVarRequestOptions.Data = ldapIdentitySource;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapIdentitySourceProbeResults>("/aaa/ldap-identity-sources?action=probe_identity_source", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ProbeUnconfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Probe an LDAP identity source for reachability This API can be used to probe LDAP server. Return&#39;s whether the connection to LDAP server was successful. If connection was successful, the test also probes if bind to LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceAsync(LdapIdentitySource ldapIdentitySource, CancellationToken cancellationToken = default)
        {
             // Only Data is returned to the caller.
             ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = await ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySource, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Probe an LDAP identity source for reachability This API can be used to probe LDAP server. Return&#39;s whether the connection to LDAP server was successful. If connection was successful, the test also probes if bind to LDAP server succeeded. If bind succeeded then a search for the entity specified in the BaseDn was executed. Based on this three probe test it will return success or publish one or some or all errors from : ... - Connection to Ldap server. ... - Authenticate to LDAP server. ... - Search base DN.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource"></param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceProbeResults>> ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync(LdapIdentitySource ldapIdentitySource, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->ProbeUnconfiguredLdapIdentitySource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identity source definition is serialized as the JSON body.
            localVarRequestOptions.Data = ldapIdentitySource;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapIdentitySourceProbeResults>("/aaa/ldap-identity-sources?action=probe_identity_source", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ProbeUnconfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>LdapIdentitySource</returns>
        public LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId)
        {
            // Only Data is returned to the caller.
            ApiResponse<LdapIdentitySource> localVarResponse = ReadLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        public ApiResponse<LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ReadLdapIdentitySource");

            // This GET needs only the path identifier.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {ldap-identity-source-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LdapIdentitySource>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>Task of LdapIdentitySource</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySource> ReadLdapIdentitySourceAsync(string ldapIdentitySourceId, CancellationToken cancellationToken = default)
        {
             // Only Data is returned to the caller.
             ApiResponse<LdapIdentitySource> localVarResponse = await ReadLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read LDAP Identity Source
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapIdentitySource>> ReadLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ReadLdapIdentitySource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the path placeholder for the asynchronous read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LdapIdentitySource>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search an AD over LDAP identity source for entities This API can be used to search neqsted users and groups in LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue"></param>
        /// <returns>LdapIdentitySourceSearchResultList</returns>
        public LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue)
        {
            // Both arguments are required, and a null in either one throws ApiException with code
            // 400 before any request is made.
            ApiResponse<LdapIdentitySourceSearchResultList> localVarResponse = SearchLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, filterValue);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search an AD over LDAP identity source for entities This API can be used to search neqsted users and groups in LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue"></param>
        /// <returns>ApiResponse of LdapIdentitySourceSearchResultList</returns>
        public ApiResponse<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");

            // Although this is a POST, no body is set. Everything is carried in the path and the
            // query string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the placeholder in the /search path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // filter_value is always added, unlike the optional list parameters, because null was
            // rejected above. An empty string is still sent as given.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_value", /* defaultValue */ filterValue, "form", /* explode */ true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapIdentitySourceSearchResultList>("/aaa/ldap-identity-sources/{ldap-identity-source-id}/search", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search an AD over LDAP identity source for entities This API can be used to search neqsted users and groups in LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue"></param>
        /// <returns>Task of LdapIdentitySourceSearchResultList</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceAsync(string ldapIdentitySourceId, string filterValue, CancellationToken cancellationToken = default)
        {
             // Only Data is returned to the caller.
             ApiResponse<LdapIdentitySourceSearchResultList> localVarResponse = await SearchLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, filterValue, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Search an AD over LDAP identity source for entities This API can be used to search neqsted users and groups in LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue"></param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceSearchResultList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceSearchResultList>> SearchLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, string filterValue, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-identity-source-id", /* defaultValue */ ldapIdentitySourceId, /* explode */ false, /* required */ false));
            // The filter travels as a form-style query parameter on the POST, not in a body.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_value", /* defaultValue */ filterValue, "form", /* explode */ true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0 )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapIdentitySourceSearchResultList>("/aaa/ldap-identity-sources/{ldap-identity-source-id}/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a secure string to non-secure string
        /// The caller should manage the lifetime of the string returned.
        /// <param name="secureString"></param>
        /// The SecureString to convert
        /// <returns>The non-secure string</returns>
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The password is copied into an unmanaged BSTR so it can be read back as a managed
            // string. The finally block zeroes and frees that unmanaged copy even if the
            // conversion throws. The managed string that is returned is not wiped and stays in
            // memory until the garbage collector reclaims it.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is an ordinary managed copy, and the caller controls how
                // long it lives.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plaintext does not
                // linger in the unmanaged heap.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
