using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsApplyImpactApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EsxSettingsHostsSoftwareReportsApplyImpactHostImpact</returns>
        EsxSettingsHostsSoftwareReportsApplyImpactHostImpact EsxSettingsHostsSoftwareReportsApplyImpactGet(string host);

        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsHostsSoftwareReportsApplyImpactHostImpact</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> EsxSettingsHostsSoftwareReportsApplyImpactGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsApplyImpactApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareReportsApplyImpactHostImpact</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> EsxSettingsHostsSoftwareReportsApplyImpactGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsHostsSoftwareReportsApplyImpactHostImpact)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsApplyImpactHostImpact>> EsxSettingsHostsSoftwareReportsApplyImpactGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsApplyImpactApi : IEsxSettingsHostsSoftwareReportsApplyImpactApiSync, IEsxSettingsHostsSoftwareReportsApplyImpactApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsHostsSoftwareReportsApplyImpactApi : IDisposable, IEsxSettingsHostsSoftwareReportsApplyImpactApi, IEsxSettingsHostsSoftwareReportsApplyImpactApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsSoftwareReportsApplyImpactApiAsync
    {
        /// <summary>
        /// Starts as a non-null delegate that returns no exception; every constructor shown
        /// replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsApplyImpactApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsSoftwareReportsApplyImpactApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]

        public EsxSettingsHostsSoftwareReportsApplyImpactApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsApplyImpactApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsSoftwareReportsApplyImpactApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareReportsApplyImpactApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");
            // A null basePath leaves the base path to whatever the merge with the global
            // configuration produces.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // Sync and async calls share this ApiClient, so replacing one property alone splits
            // them.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsApplyImpactApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An optional instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient, ignored when client is not null</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsSoftwareReportsApplyImpactApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareReportsApplyImpactApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked first, so with both null the error names
            // "configuration".
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsApplyImpactApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (typically <see cref="ApiAccessor"/>)</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public EsxSettingsHostsSoftwareReportsApplyImpactApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsApplyImpactApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for generating exceptions.</param>
        public EsxSettingsHostsSoftwareReportsApplyImpactApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created, so Dispose leaves the injected clients to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only disposes the ApiClient built in a constructor or set later; null when clients
            // were injected.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets the AsynchronousClient 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client 
        /// </summary>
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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get {
                // Reading the property throws for a multicast delegate, because only the last
                // handler's exception would be kept.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EsxSettingsHostsSoftwareReportsApplyImpactHostImpact</returns>
        public EsxSettingsHostsSoftwareReportsApplyImpactHostImpact EsxSettingsHostsSoftwareReportsApplyImpactGet(string host)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> localVarResponse = EsxSettingsHostsSoftwareReportsApplyImpactGetWithHttpInfo(host);
            // Only Data is returned; use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsHostsSoftwareReportsApplyImpactHostImpact</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> EsxSettingsHostsSoftwareReportsApplyImpactGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareReportsApplyImpactApi->EsxSettingsHostsSoftwareReportsApplyImpactGet");
            
            // A null host throws ApiException with status 400 before a request is built; an empty
            // one is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Fills the {host} placeholder in the apply-impact path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (cis.authn.session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured; otherwise
                // the request is sent without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> localVarResponse = this.Client.Get<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact>("/esx/settings/hosts/{host}/software/reports/apply-impact", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown, so the caller only ever gets back
            // responses it accepts.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareReportsApplyImpactGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareReportsApplyImpactHostImpact</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> EsxSettingsHostsSoftwareReportsApplyImpactGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> localVarResponse = await EsxSettingsHostsSoftwareReportsApplyImpactGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get impacts of applying the host software configuration against the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsHostsSoftwareReportsApplyImpactHostImpact)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsApplyImpactHostImpact>> EsxSettingsHostsSoftwareReportsApplyImpactGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareReportsApplyImpactApi->EsxSettingsHostsSoftwareReportsApplyImpactGet");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Keep in step with the sync variant; both build the same request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (cis.authn.session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact>("/esx/settings/hosts/{host}/software/reports/apply-impact", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareReportsApplyImpactGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally even if the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
