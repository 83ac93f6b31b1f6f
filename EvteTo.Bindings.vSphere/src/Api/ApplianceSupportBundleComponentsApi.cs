using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSupportBundleComponentsApi : IApplianceSupportBundleComponentsApiSync, IApplianceSupportBundleComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSupportBundleComponentsApi : IDisposable, IApplianceSupportBundleComponentsApi
    {
        /// <summary>
        /// The default delegate returns null, so an instance whose factory is never set maps no
        /// response to an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public ApplianceSupportBundleComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSupportBundleComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base Path</param>
        /// <param name="handler">Specifies the http client handler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public ApplianceSupportBundleComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSupportBundleComponentsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure client is not null
            if (client == null) throw new ArgumentNullException(nameof(client));
            // A null basePath from the two-argument constructor leaves the global base path in
            // effect after the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // This instance owns the ApiClient it creates here, and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument is ignored. Only the invoker and the merged configuration shape
            // requests.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleComponentsApi"/> class
        /// using a Configuration Object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler">Specifies the http client handler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public ApplianceSupportBundleComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSupportBundleComponentsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // ensure client is not null
            if (client == null) throw new ArgumentNullException(nameof(client));

            // The caller's values override the global ones, and the global configuration is not
            // modified.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleComponentsApi"/> class
        /// using an Accessor for AuthN/AuthZ information and HTTP Client instance
        /// </summary>
        /// <param name="accessor">An accessor providing AuthN/AuthZ information and HttpMessageInvoker</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceSupportBundleComponentsApi(IHttpApiAccessor accessor)
        {
            // ensure Accessor is not null
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));

            // not going to check anything else, because Configuration handles it
            // just ensure it's not null on its own
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            // Both accessor members are checked before anything is assigned, so a failure leaves
            // no partial state.
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default so errors are still
            // raised.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleComponentsApi"/> class
        /// using a synchronousClient, asynchronousClient, Configuration,Exception Factory
        /// and IAuthentication. This allows customization of minute details
        /// of the HTTP client and the Rest client
        /// </summary>
        /// <param name="client">An ISynchronousClient instance</param>
        /// <param name="asyncClient">An asynchronousClient instance</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="exceptionFactory">Exception Factory object </param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceSupportBundleComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure client is not null
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // ensure asynchronousClient is not null
            if (asyncClient == null)
                throw new ArgumentNullException(nameof(asyncClient));

            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            // ApiClient is not set on this path, so Dispose leaves the injected clients to their
            // owner.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 GlobalConfiguration.Instance,
                 configuration
             );
            // A null factory is replaced by the default rather than turning error mapping off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose safe to call when clients were injected.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the IReadableConfiguration
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects combined delegates, because only one exception could be
                // returned. The check runs on every request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of components that can be chosen when generating a new support bundle. This does not include appliance management components, content library components, or net dump. Additionally, only the export aspect of VDS is returned. vSphere Lifecycle Manager components are returned only if vSphere Lifecycle Manager service is in running state while the API is invoked.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary<string, List<string>></returns>
        public Dictionary<string, List<string>> ApplianceSupportBundleComponentsGet()
        {
            // Returns only the map. Use the WithHttpInfo form when the status code or headers are
            // needed.
            ApiResponse<Dictionary<string, List<string>>> localVarResponse = ApplianceSupportBundleComponentsGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundleComponents</remarks>
        /// Returns a list of components that can be chosen when generating a new support bundle. This does not include appliance management components, content library components, or net dump. Additionally, only the export aspect of VDS is returned. vSphere Lifecycle Manager components are returned only if vSphere Lifecycle Manager service is in running state while the API is invoked.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary<string, List<string>></returns>
        public ApiResponse<Dictionary<string, List<string>>> ApplianceSupportBundleComponentsGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into a dictionary of
            // component lists.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Without a configured session key no auth header is sent. The server decides how to
            // answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, List<string>>>("/appliance/support-bundle/components", localVarRequestOptions, this.Configuration);

            // The factory inspects the raw response. A null result lets it through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data maps each group name to the component names it offers for a new bundle.
            return localVarResponse;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundleComponents</remarks>
        /// Returns a list of components that can be chosen when generating a new support bundle. This does not include appliance management components, content library components, or net dump. Additionally, only the export aspect of VDS is returned. vSphere Lifecycle Manager components are returned only if vSphere Lifecycle Manager service is in running state while the API is invoked.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, List<string>></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, List<string>>> ApplianceSupportBundleComponentsGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context while waiting.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, List<string>>> localVarResponse = await ApplianceSupportBundleComponentsGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundleComponents</remarks>
        /// Returns a list of components that can be chosen when generating a new support bundle. This does not include appliance management components, content library components, or net dump. Additionally, only the export aspect of VDS is returned. vSphere Lifecycle Manager components are returned only if vSphere Lifecycle Manager service is in running state while the API is invoked.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, List<string>>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, List<string>>>> ApplianceSupportBundleComponentsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Must stay identical to the blocking form apart from the awaited transport call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, List<string>>>("/appliance/support-bundle/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR is zeroed and freed in finally, even when conversion fails.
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
