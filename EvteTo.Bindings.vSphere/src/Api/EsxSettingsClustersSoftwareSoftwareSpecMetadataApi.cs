using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareSoftwareSpecMetadataApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns><see cref="EsxSettingsSoftwareSpecMetadata"/></returns>
        EsxSettingsSoftwareSpecMetadata EsxSettingsClustersSoftwareSoftwareSpecMetadataGet(string cluster);

        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of <see cref="EsxSettingsSoftwareSpecMetadata"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareSpecMetadata> EsxSettingsClustersSoftwareSoftwareSpecMetadataGetWithHttpInfo(string cluster);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareSoftwareSpecMetadataApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EsxSettingsSoftwareSpecMetadata"/></returns>
        System.Threading.Tasks.Task<EsxSettingsSoftwareSpecMetadata> EsxSettingsClustersSoftwareSoftwareSpecMetadataGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EsxSettingsSoftwareSpecMetadata"/>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareSpecMetadata>> EsxSettingsClustersSoftwareSoftwareSpecMetadataGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareSoftwareSpecMetadataApi : IEsxSettingsClustersSoftwareSoftwareSpecMetadataApiSync, IEsxSettingsClustersSoftwareSoftwareSpecMetadataApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareSoftwareSpecMetadataApi : IDisposable, IEsxSettingsClustersSoftwareSoftwareSpecMetadataApi, IEsxSettingsClustersSoftwareSoftwareSpecMetadataApiSync, IApiAccessor, IEsxSettingsClustersSoftwareSoftwareSpecMetadataApiAsync
    {
        /// <summary>
        /// Instantiates the class using Configuration.DefaultExceptionFactory
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Placeholder factory that returns null for every response, so it never throws. Each
        /// constructor overwrites it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSoftwareSpecMetadataApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient .</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">custom handler not used anymore use HttpMessageInvoker constructor</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Merges the global instance with a configuration that carries only the base path, so
            // all other settings come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );

            // One ApiClient handles both synchronous and asynchronous calls. It is owned here, so
            // Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned through the property, so later reads apply the multicast check.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSoftwareSpecMetadataApi"/>
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient .</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">custom handler not used anymore use HttpMessageInvoker constructor</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration object is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The merged result is kept, so global values fill in anything the supplied
            // configuration leaves unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);

            // The base path is taken from the merged configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSoftwareSpecMetadataApi"/> class
        /// using a IHttpApiAccessor interface
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="accessor">Configured accessor of type <see cref="IHttpApiAccessor"/></param>
        public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(IHttpApiAccessor accessor)
        {
            // The checks run before any state is set, so failure leaves nothing partly
            // initialised.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance like the other
            // inputs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
                );

            // The client is created from the accessor's invoker and the merged base path.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory is preferred, with the default used only when it is null.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSoftwareSpecMetadataApi"/> class
        /// using a ISynchronousClient and IAsynchronousClient interfaces. This is an advanced feature to customize API client custom call behavior.
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="client">The client for synchronous calls.</param>
        /// <param name="asyncClient">The client for asynchronous calls.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The exception factory; the default one is used when null.</param>
        public EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // With caller-supplied clients, ApiClient stays null and these clients are not
            // disposed here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even custom clients get a configuration merged with the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // A null factory is replaced by the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only a client this instance created. With caller-supplied clients,
            // ApiClient is null and nothing happens.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration rather than the constructor argument.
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
                // A combined delegate would return only its last factory's exception, so it is
                // refused on every read, including reads inside each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on set. The multicast check happens only on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns><see cref="EsxSettingsSoftwareSpecMetadata"/></returns>
        public EsxSettingsSoftwareSpecMetadata EsxSettingsClustersSoftwareSoftwareSpecMetadataGet(string cluster)
        {
            // Returns only the payload. Use the WithHttpInfo variant to see status or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareSpecMetadata> localVarResponse = EsxSettingsClustersSoftwareSoftwareSpecMetadataGetWithHttpInfo(cluster);
            // Can be null if the body could not be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of <see cref="EsxSettingsSoftwareSpecMetadata"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareSpecMetadata> EsxSettingsClustersSoftwareSoftwareSpecMetadataGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSoftwareSpecMetadataApi->EsxSettingsClustersSoftwareSoftwareSpecMetadataGet");

            // New options for each call, so no headers are shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if the helper yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted reply format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {cluster} in the route below. Empty strings are not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, /* explode */ false, /* required */ false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached only when the key lookup is non-empty. Otherwise
                // the request is sent without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsSoftwareSpecMetadata>("/esx/settings/clusters/{cluster}/software/software-spec-metadata", localVarRequestOptions, this.Configuration);
            // This read can throw for a multicast factory, after the request has already been
            // sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and full response and decides whether it is
                // an error.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSoftwareSpecMetadataGet", localVarResponse);
                // Throws only for a non-null exception from the factory.
                if (_exception != null) throw _exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EsxSettingsSoftwareSpecMetadata"/></returns>
        public async System.Threading.Tasks.Task<EsxSettingsSoftwareSpecMetadata> EsxSettingsClustersSoftwareSoftwareSpecMetadataGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context and so avoids
            // deadlocks when the caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareSpecMetadata> localVarResponse = await EsxSettingsClustersSoftwareSoftwareSpecMetadataGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Metadata about metdata/integrity.xml wrt the software-spec. This API can be used to retreive detailed metadata about the metadata/integrity.xml file which was used to create a XML VIB software-spec. This model also provides a string version of the metadata/integrity.xml file as &#x60;metadataXml&#x60;. IMPORTANT This API is applicable only for vSphere version 7.0.1.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EsxSettingsSoftwareSpecMetadata"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareSpecMetadata>> EsxSettingsClustersSoftwareSoftwareSpecMetadataGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareSoftwareSpecMetadataApi->EsxSettingsClustersSoftwareSoftwareSpecMetadataGet");

            // Built the same way as the synchronous path. Keep the two identical when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Set only if the helper returns a type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is requested.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Substitutes the cluster into the route. Empty values pass the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, /* explode */ false, /* required */ false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsSoftwareSpecMetadata>("/esx/settings/clusters/{cluster}/software/software-spec-metadata", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property may throw for a multicast factory once the awaited call has
            // finished.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous variant.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareSoftwareSpecMetadataGet", localVarResponse);
                // Throws only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into an ordinary managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secure contents into an unmanaged BSTR that must be freed.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The returned string is unprotected managed memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Always runs, zeroing the buffer before freeing it so clear text does not remain
                // unmanaged.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
