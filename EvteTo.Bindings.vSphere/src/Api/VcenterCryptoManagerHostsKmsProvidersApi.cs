using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCryptoManagerHostsKmsProvidersApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get information about the specified key provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <returns>VcenterCryptoManagerHostsKmsProvidersInfo</returns>
        VcenterCryptoManagerHostsKmsProvidersInfo VcenterCryptoManagerHostsKmsProvidersGet(string host, string provider);

        /// <summary>
        /// Get information about the specified key provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <returns>ApiResponse of VcenterCryptoManagerHostsKmsProvidersInfo</returns>
        ApiResponse<VcenterCryptoManagerHostsKmsProvidersInfo> VcenterCryptoManagerHostsKmsProvidersGetWithHttpInfo(string host, string provider);

        /// <summary>
        /// Returns information about all key providers available on the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <returns>List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;</returns>
        List<VcenterCryptoManagerHostsKmsProvidersSummary> VcenterCryptoManagerHostsKmsProvidersList(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>));

        /// <summary>
        /// Returns information about all key providers available on the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <returns>ApiResponse of List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;</returns>
        ApiResponse<List<VcenterCryptoManagerHostsKmsProvidersSummary>> VcenterCryptoManagerHostsKmsProvidersListWithHttpInfo(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>));
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get information about the specified key provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerHostsKmsProvidersInfo</returns>
        System.Threading.Tasks.Task<VcenterCryptoManagerHostsKmsProvidersInfo> VcenterCryptoManagerHostsKmsProvidersGetAsync(string host, string provider, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about the specified key provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterCryptoManagerHostsKmsProvidersInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterCryptoManagerHostsKmsProvidersInfo>> VcenterCryptoManagerHostsKmsProvidersGetWithHttpInfoAsync(string host, string provider, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all key providers available on the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterCryptoManagerHostsKmsProvidersSummary>> VcenterCryptoManagerHostsKmsProvidersListAsync(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all key providers available on the specified host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterCryptoManagerHostsKmsProvidersSummary>>> VcenterCryptoManagerHostsKmsProvidersListWithHttpInfoAsync(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterCryptoManagerHostsKmsProvidersApi : IDisposable, IVcenterCryptoManagerHostsKmsProvidersApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. ignored.</param>
        [Obsolete("Use public VcenterCryptoManagerHostsKmsProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterCryptoManagerHostsKmsProvidersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or the setter replaces it. Every public constructor replaces it, with the
        /// default factory when none is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersApi"/> class
        /// using a HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path. The handler parameter is ignored.</param>
        /// <param name="handler">An optional HttpClientHandler. ignored.</param>
        [Obsolete("Use public VcenterCryptoManagerHostsKmsProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterCryptoManagerHostsKmsProvidersApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // ApiClient is built from the merged BasePath, not from the raw basePath argument, so
            // the merge must run before the client is created.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // It is also the object that Dispose releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler. ignored.</param>
        [Obsolete("Use public VcenterCryptoManagerHostsKmsProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterCryptoManagerHostsKmsProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed call leaves no
            // partly built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // ApiClient is built from the merged BasePath, not from the given configuration alone,
            // so the merge must run before the client is created.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersApi"/> class
        /// using a IHttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public VcenterCryptoManagerHostsKmsProvidersApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These checks name the missing accessor member rather than a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // ApiClient is built from the merged BasePath, not from the accessor's configuration
            // alone, so the merge must run before the client is created.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory instead of leaving
            // ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersApi"/> class.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterCryptoManagerHostsKmsProvidersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. exceptionFactory is the only one that may be
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient. It stays null, so Dispose does nothing and
            // the caller keeps ownership of both clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory instead of leaving
            // ExceptionFactory null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Only ApiClient is disposed, and the null-conditional call covers the constructor that
        /// leaves it unset. Client and AsynchronousClient are not disposed on their own, even when
        /// set to other objects. If ApiClient is reassigned through its setter, the object assigned
        /// last is the one disposed.
        /// </summary>
        public void Dispose() {
            this.ApiClient?.Dispose();
        }



        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // This returns the base path of the merged configuration, which may differ from the
            // value passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every request reads this getter twice, once for the null check and once for the
                // call. A multicast delegate assigned through the setter therefore passes the
                // setter without error but makes every later request throw
                // InvalidOperationException, after the HTTP response has already arrived. Only
                // single-target delegates work here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about the specified key provider. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <returns>VcenterCryptoManagerHostsKmsProvidersInfo</returns>
        public VcenterCryptoManagerHostsKmsProvidersInfo VcenterCryptoManagerHostsKmsProvidersGet(string host, string provider)
        {
            ApiResponse<VcenterCryptoManagerHostsKmsProvidersInfo> localVarResponse = VcenterCryptoManagerHostsKmsProvidersGetWithHttpInfo(host, provider);
            // This returns only the payload. Status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the specified key provider. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <returns>ApiResponse of VcenterCryptoManagerHostsKmsProvidersInfo</returns>
        public ApiResponse<VcenterCryptoManagerHostsKmsProvidersInfo> VcenterCryptoManagerHostsKmsProvidersGetWithHttpInfo(string host, string provider)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling VcenterCryptoManagerHostsKmsProvidersApi->VcenterCryptoManagerHostsKmsProvidersGet");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerHostsKmsProvidersApi->VcenterCryptoManagerHostsKmsProvidersGet");

            // Options are created fresh for each call, so headers and parameters never carry over
            // from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the list is empty. A Content-Type header is added only if
            // the selector returns something for it.
            string[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value for the JSON-only list.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // Both path parameters are required. The null checks above run before any request
            // state is built, so a missing value fails without any network call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("provider", provider, false, false));

            // The session header is added only when the configured key is neither null nor empty.
            // Otherwise the request goes out with no session header at all. The key is looked up a
            // second time when the header is added.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterCryptoManagerHostsKmsProvidersInfo>("/vcenter/crypto-manager/hosts/{host}/kms/providers/{provider}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response becomes an exception. If it returns null, the
            // response is returned as it is, whatever its status, and the caller gets whatever
            // Data holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerHostsKmsProvidersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about the specified key provider. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerHostsKmsProvidersInfo</returns>
        public async System.Threading.Tasks.Task<VcenterCryptoManagerHostsKmsProvidersInfo> VcenterCryptoManagerHostsKmsProvidersGetAsync(string host, string provider, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. Callers that block on this task from such a context do not deadlock on it.
            ApiResponse<VcenterCryptoManagerHostsKmsProvidersInfo> localVarResponse = await VcenterCryptoManagerHostsKmsProvidersGetWithHttpInfoAsync(host, provider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the specified key provider. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="provider">Name of the key provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterCryptoManagerHostsKmsProvidersInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterCryptoManagerHostsKmsProvidersInfo>> VcenterCryptoManagerHostsKmsProvidersGetWithHttpInfoAsync(string host, string provider, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling VcenterCryptoManagerHostsKmsProvidersApi->VcenterCryptoManagerHostsKmsProvidersGet");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerHostsKmsProvidersApi->VcenterCryptoManagerHostsKmsProvidersGet");

            // Options are created fresh for each call, so headers and parameters never carry over
            // from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("provider", provider, false, false));

            // The session header is added only when the configured key is neither null nor empty.
            // Otherwise the request goes out with no session header at all.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterCryptoManagerHostsKmsProvidersInfo>("/vcenter/crypto-manager/hosts/{host}/kms/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether a response becomes an exception. If it returns null, the
            // response is returned as it is, whatever its status, and the caller gets whatever
            // Data holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerHostsKmsProvidersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all key providers available on the specified host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <returns>List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;</returns>
        public List<VcenterCryptoManagerHostsKmsProvidersSummary> VcenterCryptoManagerHostsKmsProvidersList(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>))
        {
            ApiResponse<List<VcenterCryptoManagerHostsKmsProvidersSummary>> localVarResponse = VcenterCryptoManagerHostsKmsProvidersListWithHttpInfo(host, providers, health, types);
            // This returns only the payload. Status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all key providers available on the specified host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <returns>ApiResponse of List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;</returns>
        public ApiResponse<List<VcenterCryptoManagerHostsKmsProvidersSummary>> VcenterCryptoManagerHostsKmsProvidersListWithHttpInfo(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling VcenterCryptoManagerHostsKmsProvidersApi->VcenterCryptoManagerHostsKmsProvidersList");

            // Only host is required for listing. providers, health and types are optional filters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // A null filter list is left out of the query entirely. An empty list is not null, so
            // it is still added as a parameter.
            if (providers != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("providers", providers, "form", true));
            if (health != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("health", health, "form", true));
            if (types != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("types", types, "form", true));

            // The session header is added only when the configured key is neither null nor empty.
            // Otherwise the request goes out with no session header at all.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterCryptoManagerHostsKmsProvidersSummary>>("/vcenter/crypto-manager/hosts/{host}/kms/providers", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response becomes an exception. If it returns null, the
            // response is returned as it is, whatever its status, and the caller gets whatever
            // Data holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerHostsKmsProvidersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all key providers available on the specified host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterCryptoManagerHostsKmsProvidersSummary>> VcenterCryptoManagerHostsKmsProvidersListAsync(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. Callers that block on this task from such a context do not deadlock on it.
            ApiResponse<List<VcenterCryptoManagerHostsKmsProvidersSummary>> localVarResponse = await VcenterCryptoManagerHostsKmsProvidersListWithHttpInfoAsync(host, providers, health, types, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all key providers available on the specified host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="providers">Names of key providers to list.</param>
        /// <param name="health">Health status to filter by.</param>
        /// <param name="types">Types of key providers to list.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterCryptoManagerHostsKmsProvidersSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterCryptoManagerHostsKmsProvidersSummary>>> VcenterCryptoManagerHostsKmsProvidersListWithHttpInfoAsync(string host, List<string> providers = default(List<string>), List<string> health = default(List<string>), List<string> types = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling VcenterCryptoManagerHostsKmsProvidersApi->VcenterCryptoManagerHostsKmsProvidersList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // A null filter list is left out of the query entirely. An empty list is not null, so
            // it is still added as a parameter.
            if (providers != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("providers", providers, "form", true));
            if (health != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("health", health, "form", true));
            if (types != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("types", types, "form", true));

            // The session header is added only when the configured key is neither null nor empty.
            // Otherwise the request goes out with no session header at all.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterCryptoManagerHostsKmsProvidersSummary>>("/vcenter/crypto-manager/hosts/{host}/kms/providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether a response becomes an exception. If it returns null, the
            // response is returned as it is, whatever its status, and the caller gets whatever
            // Data holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerHostsKmsProvidersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR copy is zeroed and freed in the finally block, even if reading it
        /// throws. The managed string that is returned is an ordinary string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var svPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(svPtr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the buffer before releasing it. Plain freeing would leave the
                // characters in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(svPtr);
            }
        }
    }
}
