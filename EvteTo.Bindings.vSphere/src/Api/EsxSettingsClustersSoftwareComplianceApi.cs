#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareComplianceApi : IEsxSettingsClustersSoftwareComplianceApiSync, IEsxSettingsClustersSoftwareComplianceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareComplianceApi : IDisposable, IEsxSettingsClustersSoftwareComplianceApi
    {
        /// <summary>
        /// Use public <see cref="EsxSettingsClustersSoftwareComplianceApi(HttpMessageInvoker)"/> instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareComplianceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareComplianceApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Default factory returns null for every response, so nothing is thrown until a
        /// constructor installs a real factory. Every constructor shown replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Use public <see cref="EsxSettingsClustersSoftwareComplianceApi(HttpMessageInvoker,string)"/> instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareComplianceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareComplianceApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is required. A null basePath is passed into the merge as is, so the
            // base path then depends on what the global configuration supplies.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that carries only the base path.
            // The session key and other settings therefore come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still gets the global value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the blocking and the asynchronous client.
            // Dispose then releases the single object behind both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read here. Only the invoker and base path shape the
            // client.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Use public <see cref="EsxSettingsClustersSoftwareComplianceApi(HttpMessageInvoker,EvteTo.Binding.OpenApi.Client.Configuration)"/> instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareComplianceApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used
            // directly. The result is the object every request reads its base path and session key
            // from.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged base path, so a value set only globally still
            // applies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload takes no factory, so the default one is always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareComplianceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        public EsxSettingsClustersSoftwareComplianceApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor must supply both a configuration and an invoker. Each missing part
            // raises ArgumentNullException named after that property.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, the same way as in
            // the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory rather than to
            // the field's no-op initializer.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareComplianceApi"/> class
        /// using a Configuration object and client instace.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersSoftwareComplianceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required, but exceptionFactory may be null and gets the
            // default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are supplied by the caller and ApiClient stays null. Dispose then does
            // nothing, and the caller keeps ownership of these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default factory. Pass a delegate that returns null
            // to suppress exceptions entirely.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed. Clients injected through the
            // four-argument constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from the merged configuration, which may differ from the base path
            // passed to a constructor.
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
                // The check runs on every read because the setter accepts any delegate. A
                // multicast delegate would return only its last target's result, silently dropping
                // exceptions from the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here; request methods skip the exception check when the factory is
            // null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// getSoftwareCompliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsClusterCompliance</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance EsxSettingsClustersSoftwareComplianceGet(String cluster)
        {
            // Unwraps the response body and discards status and headers. Use the WithHttpInfo form
            // to inspect those.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance> localVarResponse = EsxSettingsClustersSoftwareComplianceGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getSoftwareCompliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsClusterCompliance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance> EsxSettingsClustersSoftwareComplianceGetWithHttpInfo(String cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareComplianceApi->EsxSettingsClustersSoftwareComplianceGet");

            // A fresh options object is built per call, so headers and path values never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The header is added only if
            // one is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, keeping the request
            // free of a header it does not need.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {cluster} placeholder in the route below. The name must match the
            // placeholder text exactly, or the placeholder is not replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty key is configured. Otherwise the
                // request goes out with no session header and the service decides how to answer.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance>("/esx/settings/clusters/{cluster}/software/compliance", localVarRequestOptions, this.Configuration);
            // The factory sees the operation name and full response. A non-null result is thrown;
            // otherwise the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory, and it
                // matches the blocking method's name.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareComplianceGet", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// getSoftwareCompliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsClusterCompliance</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance> EsxSettingsClustersSoftwareComplianceGetAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task cannot deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance> localVarResponse = await EsxSettingsClustersSoftwareComplianceGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getSoftwareCompliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClusterCompliance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance>> EsxSettingsClustersSoftwareComplianceGetWithHttpInfoAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareComplianceApi->EsxSettingsClustersSoftwareComplianceGet");

            // Request setup mirrors the blocking form step for step. Changes to one form must be
            // made to the other too.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match {cluster} in the route used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice. A configuration that changes between the two reads would
                // send the second value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance>("/esx/settings/clusters/{cluster}/software/compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check as the blocking form, applied after the awaited call
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareComplianceGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a secure string to a string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR to produce a managed string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and freed even if the conversion
                // throws. The returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
#pragma warning restore 1591
