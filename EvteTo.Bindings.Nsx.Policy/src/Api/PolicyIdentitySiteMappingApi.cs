using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Client for the site-to-LDAP and site-to-Els server mappings under one identity firewall
    /// store. Each operation has four forms: plain, WithHttpInfo returning the ApiResponse, and an
    /// Async form of each. The plain forms only unwrap the WithHttpInfo result. Headers are built
    /// from Configuration on every call, so assigning a new Configuration affects the next request.
    /// </summary>
    public class PolicyIdentitySiteMappingApi : IDisposable, IPolicyIdentitySiteMappingApi, IPolicyIdentitySiteMappingApiSync, IApiAccessor, IPolicyIdentitySiteMappingApiAsync
    {

        /// <summary>
        /// The cast on null selects the string overload. A bare null would match both the string
        /// and the Configuration overloads and fail to compile. The per-instance base path is then
        /// null, so the result is left to MergeConfigurations and the global settings.
        /// </summary>
        [Obsolete("Use public PolicyIdentitySiteMappingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIdentitySiteMappingApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that never returns an exception, so the field is not null before a
        /// constructor body runs. Every constructor shown replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentitySiteMappingApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public PolicyIdentitySiteMappingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIdentitySiteMappingApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is passed on into the per-instance
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings and this base path are combined once, here. The ApiClient below
            // receives the combined BasePath as a string, not the configuration object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, and it is
            // the object Dispose later releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // handler is ignored, and this constructor always installs the default factory.
            // Another factory can be supplied through the accessor or four-argument constructor,
            // or by setting ExceptionFactory afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentitySiteMappingApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public PolicyIdentitySiteMappingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIdentitySiteMappingApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The combined configuration supplies the BasePath given to ApiClient below, and it is
            // also passed with every request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, not necessarily the one on the supplied configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the invoker, the configuration and an optional factory from one accessor. The
        /// accessor's ExceptionFactory may be null, in which case the default is used. Its
        /// Configuration and HttpMessageInvoker may not be null.
        /// </summary>
        public PolicyIdentitySiteMappingApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names in these exceptions are the accessor's property names, not a parameter of
            // this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The null-coalescing fallback means no constructor leaves ExceptionFactory null; only
            // the setter can.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentitySiteMappingApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public PolicyIdentitySiteMappingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merged after the clients are set. This constructor never passes its BasePath to the
            // clients, so where requests go depends on how the clients were built.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory rather than disabling
            // status checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only ApiClient. With the four-argument constructor ApiClient is null, so
            // nothing is disposed. Setting ApiClient alone does not redirect requests, since they
            // go through Client and AsynchronousClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>Returns an instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the clients. With the four-argument constructor,
            // the clients decide the target, so this value need not be where requests are sent.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by any earlier factory would be lost. The getter therefore
                // refuses such a delegate. The setter still accepts one, so the error appears on
                // the next read, and every operation first reads this property only after its HTTP
                // request has completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each operation then skips the factory and returns the response
            // whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId)
        {
             // The ApiResponse is dropped, so status code and headers are lost. Call the
             // WithHttpInfo form to see them.
             GlobalInfraDeleteSiteToElsServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId);
        }

        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId)
        {
            // Only null is rejected, before any request is made. An empty string passes this check
            // and is sent. The status 400 is set locally rather than returned by a server, and the
            // message names the plain operation.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToElsServerMappings");

            // A fresh options object for each call, so headers and parameters never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE sends no body. The check below adds Content-Type only when
            // SelectHeaderContentType returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted. The response is read as Object because the operation returns
            // no model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The names must match the placeholders in the request path below exactly, or the path
            // is not filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            // Basic is added only when the username is non-empty and the SecureString password has
            // at least one character. An empty password sends no Basic header at all. Example:
            // user "user" and password "pw" join to "user:pw", which is sent as "Basic
            // dXNlcjpwdw=="; a colon inside the username would be read as that separator.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme itself. Its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. It is read twice, once to test and
                // once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as the Basic branch above. If a username, a
                // password and an access token are all configured, both Adds target Authorization
                // and the outcome depends on HeaderParameters, so configure only one of the two
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // The factory is read only after the response has arrived. A delete, patch or put has
            // therefore already reached the server by the time this block can throw, and when it
            // throws the ApiResponse is never returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is the plain operation name, shared by the plain, WithHttpInfo
                // and both Async forms, so a factory that branches on it treats all four alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception. With a null factory, error
            // statuses are returned here too.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, so a caller that blocks on this task from such a context
             // does not deadlock.
             await GlobalInfraDeleteSiteToElsServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Site To ELS Server Mapping Delete Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is an async method, so a missing parameter does not throw at the call site; the
            // returned task faults with the ApiException. Validation and header building run
            // before the first await and do not observe cancellationToken.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Both ids were checked for null above, so neither path value can be null here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous form, the factory is consulted only after the awaited response
            // has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId)
        {
             // Like the Els delete, this form discards the response. Use the WithHttpInfo form to
             // inspect the status.
             GlobalInfraDeleteSiteToLdapServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId);
        }

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId)
        {
            // An empty id passes these checks. Only null is turned into a local 400 without a
            // request.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Same placeholder names as the Els route. Only the collection segment of the path
            // differs.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            // Same authentication rules as every other operation: Basic needs both a non-empty
            // username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null for a status lets this response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited with ConfigureAwait(false) for the same reason as the Els delete.
             await GlobalInfraDeleteSiteToLdapServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Site To LDAP Server Mapping Delete Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Faults the returned task rather than throwing synchronously, since this runs inside
            // an async method.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraDeleteSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request surfaces from the awaited call above, so the factory is not
            // reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SiteToElsServerMappingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult GlobalInfraListSiteToElsServerMappings(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Passing null for every optional argument sends no query parameters, so the server
             // applies its own defaults.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult> localVarResponse = GlobalInfraListSiteToElsServerMappingsWithHttpInfo(identityFirewallStoreId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the list result is returned. For the next page, pass the cursor carried by
             // this result into the next call.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteToElsServerMappingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult > GlobalInfraListSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the store id is required. Every query argument below may be null.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraListSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Each query parameter is added only when non-null. The wire names are snake_case and
            // must match the server's names exactly.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // false is a value and is sent. Only null omits the parameter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as a single comma-separated string, for example "a,b". This code neither splits
            // nor checks it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ulong keeps negative sizes out. Zero is not null, so it is sent as page_size=0 and
            // its meaning is left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending and sort_by are independent here, so either can be sent without the
            // other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Runs after the query parameters are set, and the order has no effect: headers and
            // query live in separate collections.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list is inside Data. Status and headers stay available on this ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToElsServerMappingListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult> GlobalInfraListSiteToElsServerMappingsAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Unwraps Data after the await, and the cancellation token is forwarded to the
             // request.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult> localVarResponse = await GlobalInfraListSiteToElsServerMappingsWithHttpInfoAsync(identityFirewallStoreId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Site To ELS Server Mapping List Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToElsServerMappingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult>> GlobalInfraListSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Faults the task on a null store id. No request is made in that case.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraListSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Same null-only omission rule as the synchronous list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A value of 0 is sent as is, since only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMappingListResult>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the page has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SiteToLdapServerMappingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult GlobalInfraListSiteToLdapServerMappings(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Same optional arguments as the Els list. Leave them null to use the server's
             // defaults.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult> localVarResponse = GlobalInfraListSiteToLdapServerMappingsWithHttpInfo(identityFirewallStoreId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Read the next cursor from this result to continue paging.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteToLdapServerMappingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult > GlobalInfraListSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only identityFirewallStoreId is required for listing.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraListSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Only a cursor taken from an earlier page is meaningful here. Null asks for the first
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings", localVarRequestOptions, this.Configuration);

            // A null factory returns every status unchanged, including errors.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToLdapServerMappingListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult> GlobalInfraListSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Async counterpart of the LDAP list. Data is unwrapped after the await.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult> localVarResponse = await GlobalInfraListSiteToLdapServerMappingsWithHttpInfoAsync(identityFirewallStoreId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Site To LDAP Server Mapping List Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToLdapServerMappingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult>> GlobalInfraListSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The exception faults the returned task instead of being thrown at the call site.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraListSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Query parameters follow the same null-only rule in all four list forms.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMappingListResult>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the response, as in every other operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping)
        {
             // Returns nothing, so the reply body is not surfaced by this form.
             GlobalInfraPatchSiteToElsServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId, siteToElsServerMapping);
        }

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping)
        {
            // All three arguments are required. A null body is rejected locally, like the ids.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToElsServerMappings");
            if (siteToElsServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToElsServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, so Content-Type is set to it whenever
            // SelectHeaderContentType returns a value.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // The caller's mapping object is attached as the body. The client serializes it, not
            // this method.
            localVarRequestOptions.Data = siteToElsServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // The PATCH has already been applied on the server if this block throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Discards the response after the await, like the synchronous PATCH.
             await GlobalInfraPatchSiteToElsServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, siteToElsServerMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved patch the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Faults the task if any required argument is null.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToElsServerMappings");
            if (siteToElsServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToElsServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // Body attached before the authentication headers; their order does not matter, as
            // they are separate settings.
            localVarRequestOptions.Data = siteToElsServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory would throw here only after the PATCH has gone out.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping)
        {
             // PATCH form for LDAP mappings. Nothing is returned to the caller.
             GlobalInfraPatchSiteToLdapServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId, siteToLdapServerMapping);
        }

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping)
        {
            // Ids and body are all required. Only null is checked.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToLdapServerMappings");
            if (siteToLdapServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToLdapServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so a JSON content type is offered, unlike the read and delete
            // operations.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // The whole mapping object becomes the request body.
            localVarRequestOptions.Data = siteToLdapServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // The change is already on the server when this block runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo form and discards its result.
             await GlobalInfraPatchSiteToLdapServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, siteToLdapServerMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved patch the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A null argument faults the returned task without a request.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToLdapServerMappings");
            if (siteToLdapServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToLdapServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraPatchSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // Body as in the synchronous PATCH.
            localVarRequestOptions.Data = siteToLdapServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited PATCH has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>SiteToElsServerMapping</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping GlobalInfraSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId)
        {
             // Returns the deserialized mapping. Status and headers are dropped.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> localVarResponse = GlobalInfraSiteToElsServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of SiteToElsServerMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping > GlobalInfraSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId)
        {
            // Both ids are required. Empty strings are sent unchanged.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The same route as delete, patch and put for Els mappings; only the HTTP method
            // differs.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // Without a factory that maps error statuses to exceptions, a failed read returns here
            // like a successful one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToElsServerMapping</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> GlobalInfraSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Unwraps Data after the await.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> localVarResponse = await GlobalInfraSiteToElsServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Site To ELS Server Mapping Read Site To ELS Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToElsServerMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>> GlobalInfraSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Null ids fault the task before any request.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>SiteToLdapServerMapping</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping GlobalInfraSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId)
        {
             // Read form for LDAP mappings. Only the model is returned.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> localVarResponse = GlobalInfraSiteToLdapServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <returns>ApiResponse of SiteToLdapServerMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping > GlobalInfraSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId)
        {
            // Both ids must be non-null.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The placeholder names are the same as in the Els read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // A factory returning null lets any status through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToLdapServerMapping</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> GlobalInfraSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async read; the cancellation token is passed to the request.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> localVarResponse = await GlobalInfraSiteToLdapServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Site To LDAP Server Mapping Read Site To LDAP Server Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToLdapServerMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>> GlobalInfraSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Faults the returned task on a null id.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns>SiteToElsServerMapping</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping GlobalInfraUpdateSiteToElsServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping)
        {
             // Unlike the PATCH form, this returns the mapping read from the response body.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> localVarResponse = GlobalInfraUpdateSiteToElsServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId, siteToElsServerMapping);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <returns>ApiResponse of SiteToElsServerMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping > GlobalInfraUpdateSiteToElsServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping)
        {
            // Both ids and the mapping are required, and a null body is rejected locally.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToElsServerMappings");
            if (siteToElsServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToElsServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is offered as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // The caller's object is the whole body of the PUT.
            localVarRequestOptions.Data = siteToElsServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // The PUT has already been applied if this block throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToElsServerMapping</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> GlobalInfraUpdateSiteToElsServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Returns the mapping from the awaited response's Data.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping> localVarResponse = await GlobalInfraUpdateSiteToElsServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, siteToElsServerMapping, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update Site To ELS Server Mapping If a site-to-els-server-mapping with the site-mapping-id is not already present, create a new site-to-els-server-mapping. This is a full replace. SiteToElsServerMapping specified will be saved update the site-to-els-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToElsServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToElsServerMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>> GlobalInfraUpdateSiteToElsServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping siteToElsServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Validation faults the task; it does not throw at the call site.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToElsServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToElsServerMappings");
            if (siteToElsServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToElsServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToElsServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // Body attached as in the synchronous PUT.
            localVarRequestOptions.Data = siteToElsServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteToElsServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateSiteToElsServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns>SiteToLdapServerMapping</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping GlobalInfraUpdateSiteToLdapServerMappings(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping)
        {
             // PUT form for LDAP mappings. Returns the mapping from the response.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> localVarResponse = GlobalInfraUpdateSiteToLdapServerMappingsWithHttpInfo(identityFirewallStoreId, siteMappingId, siteToLdapServerMapping);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <returns>ApiResponse of SiteToLdapServerMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping > GlobalInfraUpdateSiteToLdapServerMappingsWithHttpInfo(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping)
        {
            // All three arguments are required and checked for null only.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToLdapServerMappings");
            if (siteToLdapServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToLdapServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // The whole mapping is sent as the body.
            localVarRequestOptions.Data = siteToLdapServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration);

            // The server has already processed the PUT when this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SiteToLdapServerMapping</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> GlobalInfraUpdateSiteToLdapServerMappingsAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Unwraps Data after the await.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping> localVarResponse = await GlobalInfraUpdateSiteToLdapServerMappingsWithHttpInfoAsync(identityFirewallStoreId, siteMappingId, siteToLdapServerMapping, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update Site To LDAP Server Mapping If a site-to-ldap-server-mapping with the site-mapping-id is not already present, create a new site-to-ldap-server-mapping. This is a full replace. SiteToLdapServerMapping specified will be saved update the site-to-ldap-server-mapping with the site-mapping-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="siteMappingId"></param>
        /// <param name="siteToLdapServerMapping"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteToLdapServerMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>> GlobalInfraUpdateSiteToLdapServerMappingsWithHttpInfoAsync(string identityFirewallStoreId, string siteMappingId, EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping siteToLdapServerMapping, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Null arguments fault the task before any request.
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToLdapServerMappings");
            if (siteMappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteMappingId' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToLdapServerMappings");
            if (siteToLdapServerMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteToLdapServerMapping' when calling PolicyIdentitySiteMappingApi->GlobalInfraUpdateSiteToLdapServerMappings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-mapping-id", siteMappingId, false, false));
            // The body is the caller's mapping object.
            localVarRequestOptions.Data = siteToLdapServerMapping;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteToLdapServerMapping>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As everywhere else, the factory sees the response only after the request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateSiteToLdapServerMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a managed string for the Basic header.
        /// Every caller has already checked Password for null, and SecureStringToBSTR throws
        /// ArgumentNullException on null.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Set to zero first because the finally block reads it even if SecureStringToBSTR
            // throws before assigning a value.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR. That buffer is outside the garbage
                // collector and must be released with ZeroFreeBSTR.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string is a separate copy, so the BSTR can be released once this
                // line has run.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Overwrites the BSTR with zeros before freeing it. It runs both when the copy
                // succeeds and when it throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
