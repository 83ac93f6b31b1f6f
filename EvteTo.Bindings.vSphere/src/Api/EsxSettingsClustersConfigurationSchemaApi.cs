using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationSchemaApi : IEsxSettingsClustersConfigurationSchemaApiSync, IEsxSettingsClustersConfigurationSchemaApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersConfigurationSchemaApi : IDisposable, IEsxSettingsClustersConfigurationSchemaApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it; a null factory assigned through the setter skips error mapping
        /// entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSchemaApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">HttpClientHandler. Deprecated: do not use. Parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersConfigurationSchemaApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationSchemaApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSchemaApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">HttpClientHandler. Deprecated: do not use. Parameter is ignored.</param>
        /// <param name="basePath"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersConfigurationSchemaApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationSchemaApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // Values from the per-instance Configuration are merged over
            // GlobalConfiguration.Instance, so a null basePath here leaves the global base path in
            // effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is created here from the merged base path, so later changes to
            // Configuration.BasePath do not move requests already routed through this client.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls, and Dispose
            // releases it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Constructors taking an HttpMessageInvoker have no exception factory parameter and
            // always use the default one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSchemaApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">HttpClientHandler. Deprecated: do not use. Parameter is ignored.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersConfigurationSchemaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationSchemaApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSchemaApi"/> class
        /// using  the client interface
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/></param>
        /// <returns></returns>
        public EsxSettingsClustersConfigurationSchemaApi(IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // ensure configuration's Configuration is not null
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // ensure configuration's HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory from the accessor falls back to the default, so error
            // responses are still mapped.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSchemaApi"/> class
        /// using the ISynchronousClient and IAsynchronousClient interfaces
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of ReadableConfiguratoin</param>
        /// <returns></returns>
        public EsxSettingsClustersConfigurationSchemaApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // Both clients are required even when only one call style is used.
            if(asyncClient == null) 
                throw new ArgumentNullException("asyncClient");

            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Null falls back to the default factory; to disable error mapping, assign null to
            // ExceptionFactory after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed; the passed HttpMessageInvoker is
            // handed to it and may be released with it.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets an asynchronous client
        /// </summary>
        /// <value>The asynchronous client</value>

        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a synchronous client
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, which can differ from the base path the ApiClient
            // was built with if Configuration was replaced afterwards.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exception factory
        /// </summary>
        /// <value>An exception factory</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a multicast delegate because only one exception can be
                // returned per response; combining factories with += makes every read of
                // ExceptionFactory throw, including the reads inside each API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a representation of the overall configuration of software installed in an ESX cluster. Given a set of different software specifications, the result will show which of them are compliant with the configuration applied on the referenced ESX cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>EsxSettingsClustersConfigurationSchemaResult</returns>
        public EsxSettingsClustersConfigurationSchemaResult EsxSettingsClustersConfigurationSchemaGet(string cluster)
        {
            // Errors surface as exceptions from the factory, so Data is read only when the factory
            // returned null or was unset.
            return EsxSettingsClustersConfigurationSchemaGetWithHttpInfo(cluster).Data;
        }

        /// <summary>
        /// Returns a representation of the overall configuration of software installed in an ESX cluster. Given a set of different software specifications, the result will show which of them are compliant with the configuration applied on the referenced ESX cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of EsxSettingsClustersConfigurationSchemaResult</returns>
        public ApiResponse<EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersConfigurationSchemaGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationSchemaApi->EsxSettingsClustersConfigurationSchemaGet");

            // A new RequestOptions per call keeps headers and path values from leaking between
            // concurrent requests.
            RequestOptions requestOptions = new RequestOptions();

            // The GET sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; with the empty list above
            // this depends on ClientUtils.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                                                 "application/json"
                                             };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The service returns JSON only, so Accept is restricted to application/json.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // authentication (cookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent as a header and only when non-empty; without it the
                // request goes out unauthenticated and the failure comes back from the service.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<EsxSettingsClustersConfigurationSchemaResult>("/esx/settings/clusters/{cluster}/configuration/schema", requestOptions, this.Configuration);
            // The factory is read again per access, so the multicast check runs on each call.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationSchemaGet", response);
                // A null result means the response is accepted, so it is returned as is.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned to the caller.
            return response;
        }

        /// <summary>
        /// Returns a representation of the overall configuration of software installed in an ESX cluster. Given a set of different software specifications, the result will show which of them are compliant with the configuration applied on the referenced ESX cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersConfigurationSchemaResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersConfigurationSchemaGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            return (await EsxSettingsClustersConfigurationSchemaGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Returns a representation of the overall configuration of software installed in an ESX cluster. Given a set of different software specifications, the result will show which of them are compliant with the configuration applied on the referenced ESX cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersConfigurationSchemaResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersConfigurationSchemaResult>> EsxSettingsClustersConfigurationSchemaGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationSchemaApi->EsxSettingsClustersConfigurationSchemaGet");

            // Same request building as the synchronous path; the two must be kept in step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same Content-Type rule as the synchronous call.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                                                 "application/json"
                                             };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same Accept rule as the synchronous call.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // authentication (cookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the synchronous call: the header is sent only for a non-empty
                // session key.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EsxSettingsClustersConfigurationSchemaResult>("/esx/settings/clusters/{cluster}/configuration/schema", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the await, so cancellation exceptions from GetAsync bypass
            // the factory.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous call, so a factory cannot tell the
                // two apart.
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationSchemaGet", response);
                // Thrown inside the async method, so the exception is surfaced through the
                // returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when no exception was produced.
            return response;
        }

        /// <summary>
        /// Copies a SecureString into a managed string; the copy lives in managed memory until
        /// garbage collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged BSTR holds plaintext, so it must be released in the finally block
            // below.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the text out before the buffer is zeroed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it and runs even if the copy
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
