using System;
using System.Threading.Tasks;

using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi : IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApiSync, IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi, IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, handler) { }

        /// <summary>
        /// The field starts as a factory that always returns null, so a response never raises an
        /// error until a constructor replaces it; every constructor shown does so.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath is passed on to the merge and the
            // API client uses whatever base path the merged configuration ends up with.
            if (client == null) throw new ArgumentNullException("client");
            // Merging with the global instance lets settings such as the session key come from the
            // global configuration while this instance's base path is applied on top.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {  BasePath = basePath }
            );
            // This instance creates the API client itself, so Dispose releases it; the same object
            // serves both the synchronous and the asynchronous calls.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged over the global instance, so values it leaves
            // unset fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The API client is built from the merged base path, not the one on the supplied
            // configuration, so a base path set only globally still applies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read; the default factory always replaces the silent
            // one set on the field.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each member the constructor reads is checked first, so a partly filled accessor
            // fails here instead of on the first call.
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
            // A null factory from the accessor falls back to the default one, so failed calls are
            // still reported as errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An exception factory</param>
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These supplied clients are stored as given and ApiClient stays null, so Dispose
            // releases nothing for an instance built this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so failed calls still
            // become exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check matters because the constructor that takes separate clients never
            // sets ApiClient.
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
            // The base path comes from the merged configuration, which may differ from the one on
            // the API client if Configuration is reassigned later.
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
                // A multicast delegate would run several factories but yield only the last one's
                // result, so combined factories are rejected every time the property is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Get the display name of the given alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns><see cref="EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo"/></returns>
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet(string cluster, string image)
        {
            // Only the deserialized body is returned; status code and headers are dropped, so
            // callers needing them use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the display name of the given alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo > EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet");

            // Both arguments are checked for null only; an empty identifier is still sent and left
            // for the server to reject.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type header is
            // expected to be added.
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

            // These values fill the {cluster} and {image} placeholders in the request path below;
            // the names must match those placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // vSphere Session Authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty key is configured; without it the
                // request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration);
            // The factory sees the whole response and decides whether it is an error; a null
            // result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the display name of the given alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or request thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the display name of the given alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose software image lifecycle operations desired state is being queried.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo>> EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet");

            // This body matches the synchronous form step for step, so any change to headers or
            // parameters must be made in both.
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally so the plain-text copy of the secret leaves
        /// unmanaged memory even if conversion throws.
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
