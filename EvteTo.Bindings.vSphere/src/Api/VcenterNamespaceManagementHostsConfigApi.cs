using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementHostsConfigApi : IVcenterNamespaceManagementHostsConfigApiSync, IVcenterNamespaceManagementHostsConfigApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Dispose releases only the ApiClient this instance created; clients passed in are owned by
    /// the caller.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063", Justification = "Dispose methods are included and dispose of all managed resources")]
    public class VcenterNamespaceManagementHostsConfigApi : IVcenterNamespaceManagementHostsConfigApi
    {
        /// <summary>
        /// The handler argument is ignored; the base path comes from GlobalConfiguration because
        /// null is passed through.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementHostsConfigApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementHostsConfigApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementHostsConfigApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"> A base path for all operations</param>
        [Obsolete("Use public VcenterNamespaceManagementHostsConfigApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementHostsConfigApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Merging with GlobalConfiguration means values not set here, such as the session key,
            // are taken from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // The merged BasePath is used, not the raw argument, so a null base path still
            // resolves to the global value.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementHostsConfigApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterNamespaceManagementHostsConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementHostsConfigApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked first, so it is reported when both arguments are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementHostsConfigApi"/> class
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An IHttpApiAccessor</param>
        public VcenterNamespaceManagementHostsConfigApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without a factory gets the default, so error responses are still turned
            // into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementHostsConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public VcenterNamespaceManagementHostsConfigApi(ISynchronousClient client, IAsynchronousClient asyncClient,
            IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These injected clients are not disposed by this class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Clean up the ApiClient if we created it.  The user is
            // responsible for cleaning up any other passed configurations.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get base path
        /// </summary>
        /// <returns>Base path</returns>
        public String GetBasePath()
        {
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
                // Only single-cast delegates are allowed; the check runs on every read, so a
                // multicast value fails on the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the Workload Management capabilities for the Hosts. Capabilities not available for a Host should report &lt;code&gt;false&lt;/code&gt; in the response).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementHostsConfigInfo</returns>
        public VcenterNamespaceManagementHostsConfigInfo VcenterNamespaceManagementHostsConfigGet()
        {
            // This returns Data without checking it; failure handling relies entirely on the
            // exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementHostsConfigInfo> localVarResponse = VcenterNamespaceManagementHostsConfigGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Workload Management capabilities for the Hosts. Capabilities not available for a Host should report &lt;code&gt;false&lt;/code&gt; in the response).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementHostsConfigInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementHostsConfigInfo> VcenterNamespaceManagementHostsConfigGetWithHttpInfo()
        {

            // This request takes no parameters; only the Accept header and, when set, the session
            // header are added.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    // The API key is looked up twice, once for the check and once for the value;
                    // both reads must agree.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementHostsConfigInfo>("/vcenter/namespace-management/capability", localVarRequestOptions, this.Configuration);

            // A factory that returns null accepts the response as it is, including a non-success
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementHostsConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the Workload Management capabilities for the Hosts. Capabilities not available for a Host should report &lt;code&gt;false&lt;/code&gt; in the response).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementHostsConfigInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementHostsConfigInfo> VcenterNamespaceManagementHostsConfigGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementHostsConfigInfo> localVarResponse = await VcenterNamespaceManagementHostsConfigGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the Workload Management capabilities for the Hosts. Capabilities not available for a Host should report &lt;code&gt;false&lt;/code&gt; in the response).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementHostsConfigInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementHostsConfigInfo>> VcenterNamespaceManagementHostsConfigGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This must stay identical to the blocking request build apart from the transport
            // call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementHostsConfigInfo>("/vcenter/namespace-management/capability", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementHostsConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert from SecureString to String
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The conversion goes through a BSTR so the unmanaged copy can be zeroed before it
                // is freed.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The buffer is zeroed and freed even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
