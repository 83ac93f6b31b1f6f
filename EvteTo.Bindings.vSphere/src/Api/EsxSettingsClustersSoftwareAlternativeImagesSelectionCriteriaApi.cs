using System;
using System.Threading.Tasks;

using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi : IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi, IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, handler) { }

        /// <summary>
        /// Until a constructor assigns a factory, this lambda makes every response count as success
        /// because it never returns an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // A null basePath is merged in as is, so the base path falls back to whatever the
            // merged configuration holds.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {  BasePath = basePath }
            );
            // The API client created here is owned by this instance and released by Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so with both null the message names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged base path is used, so a base path set only in the global configuration
            // still takes effect.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Every accessor member that is read later is checked up front so a call never fails
            // halfway through setup.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, keeping failed calls
            // visible as errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An exception factory</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ApiClient is left null on this path, so Dispose does not release the supplied
            // clients; their owner must.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from separate clients, where
            // ApiClient was never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Combined delegates are refused because only the last factory's result would be
                // used and the others' exceptions lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Get selection criteria for alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns><see cref="EsxSettingsImageSelectionInfo"/></returns>
        public EsxSettingsImageSelectionInfo EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet(string cluster, string image)
        {
            // The status code and headers are discarded here; use the WithHttpInfo form to inspect
            // them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsImageSelectionInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get selection criteria for alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsImageSelectionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsImageSelectionInfo > EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the {cluster} and {image} placeholders in the path passed to Get
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // vSphere Session Authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only for a non-empty configured key; otherwise the
                // server sees no session.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> localVarResponse = this.Client.Get<EsxSettingsImageSelectionInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration);
            // A null from the factory means the response is accepted; any exception it returns is
            // thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get selection criteria for alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsImageSelectionInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsImageSelectionInfo> EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context so blocking
            // waits do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsImageSelectionInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get selection criteria for alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsImageSelectionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsImageSelectionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet");

            // This mirrors the synchronous form exactly; keep the two in step when changing
            // headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // vSphere Session Authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsImageSelectionInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Zeroing in finally clears the unmanaged plain-text copy of the secret whether or not
        /// conversion succeeds.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
