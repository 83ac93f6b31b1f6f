using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApi : IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApiSync, IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi : IDisposable, IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApi, IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApiAsync
    {
        /// <summary>
        /// The initial factory returns null, so no exception is raised until a constructor installs
        /// a real one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">Base path of the remote service</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global configuration supplies every setting except the base path passed here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance creates and owns the ApiClient that Dispose releases; both the sync
            // and async paths share it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is validated before client, which decides which name the exception
            // reports when both are null.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An accessor that provides a prepared HttpClient instance and Configuration object</param>
        /// <returns></returns>
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null accessor factory falls back to the default instead of leaving failures
            // unreported.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="System.ArgumentNullException">Thrown when any parameter is null.</exception>
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are not assigned to ApiClient, so disposing this object leaves them
            // open.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client created by one of the other constructors is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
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
                // Multicast factories are rejected on read, because only the last target's
                // exception would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Evaluated configured policy spec is returned as response.
        /// </summary>
        /// <returns>EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsDefaultsHostsPoliciesApplyEffectiveGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Evaluated configured policy spec is returned as response.
        /// </summary>
        /// <returns>ApiResponse of EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET without a body declares no content types, so a Content-Type header is added
            // only if the selector returns one.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_id_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/defaults/hosts/policies/apply/effective", localVarRequestOptions, this.Configuration);
            // When the factory returns null the response is returned unchanged, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this call apart from the other
                // endpoints.
                Exception exception = ExceptionFactory("EsxSettingsDefaultsHostsPoliciesApplyEffectiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Evaluated configured policy spec is returned as response.
        /// </summary>
        /// <returns>Task of EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) prevents continuing on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Evaluated configured policy spec is returned as response.
        /// </summary>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_id_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/defaults/hosts/policies/apply/effective", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsHostsPoliciesApplyEffectiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString into a plain string.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>ConvertSecureStringToString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR copy is zeroed and freed in finally even if the conversion throws.
            System.IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
