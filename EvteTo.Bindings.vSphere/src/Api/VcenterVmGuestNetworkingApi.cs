using System;
using System.Net.Http;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        ///
        /// </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <returns>VcenterVmGuestNetworkingInfo</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        VcenterVmGuestNetworkingInfo VcenterVmGuestNetworkingGet(string vm);

        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        ///
        ///  </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <returns>ApiResponse of VcenterVmGuestNetworkingInfo</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ApiResponse<VcenterVmGuestNetworkingInfo> VcenterVmGuestNetworkingGetWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        ///
        /// </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestNetworkingInfo</returns>
        System.Threading.Tasks.Task<VcenterVmGuestNetworkingInfo> VcenterVmGuestNetworkingGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        ///
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        ///
        /// </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestNetworkingInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestNetworkingInfo>> VcenterVmGuestNetworkingGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingApi : IVcenterVmGuestNetworkingApiSync, IVcenterVmGuestNetworkingApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestNetworkingApi : IDisposable, IVcenterVmGuestNetworkingApi, IVcenterVmGuestNetworkingApiSync, IApiAccessor, IVcenterVmGuestNetworkingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would raise an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is validated. A null basePath still goes into the merge below.
            if (client == null) throw new ArgumentNullException("client");

            // The new configuration holds only the base path, so every other setting comes from
            // GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient created here is owned by this instance and released in Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory always replaces the null-returning field default in this
            // overload.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so when both arguments are null the error names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              GlobalConfiguration.Instance,
              configuration
            );
            // The client is built from the merged BasePath, not only from the passed
            // configuration.
            ApiClient = new ApiClient(
              client,
              Configuration.BasePath
            );
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration and HttpMessageInvoker.</param>
        public VcenterVmGuestNetworkingApi(IHttpApiAccessor accessor)
        {
            // All three accessor parts must be present before any property is assigned.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              GlobalConfiguration.Instance,
              accessor.Configuration
            );
            ApiClient = new ApiClient(
              accessor.HttpMessageInvoker,
              Configuration.BasePath
            );
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor-supplied factory takes precedence over the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An synchronous instance of IApiClient</param>
        /// <param name="asyncClient">An asynchronous instance of IApiClient</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterVmGuestNetworkingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Caller-supplied clients leave ApiClient null, so Dispose does not release them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the library default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when no ApiClient was created here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing EvteTo.Bindings.vSphere.Networking async API endpoints.
        /// It will not allow modification of requests and responses but is faster.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing EvteTo.Bindings.vSphere.Networking synchronous API endpoints.
        /// </summary>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every read checks this, and calls read it after the request completes. A
                // multicast delegate therefore fails each call only after the server has answered.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <returns>VcenterVmGuestNetworkingInfo</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public VcenterVmGuestNetworkingInfo VcenterVmGuestNetworkingGet(string vm)
        {
            // Status code and headers are dropped. Only the deserialized body is returned.
            ApiResponse<VcenterVmGuestNetworkingInfo> localVarResponse = VcenterVmGuestNetworkingGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        /// 
        ///  </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <returns>ApiResponse of VcenterVmGuestNetworkingInfo</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<VcenterVmGuestNetworkingInfo> VcenterVmGuestNetworkingGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestNetworkingApi->VcenterVmGuestNetworkingGet");

            // Options are built fresh per call, so concurrent calls do not share header state.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Fills {vm} in the path. Null was rejected above with a 400 ApiException, but an
            // empty string passes through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));

            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is omitted when no non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The body deserializes into one VcenterVmGuestNetworkingInfo object rather than a
            // map.
            var localVarResponse = this.Client.Get<VcenterVmGuestNetworkingInfo>("/vcenter/vm/{vm}/guest/networking", localVarRequestOptions, this.Configuration);
            // A null factory skips the response check entirely, and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterVmGuestNetworkingGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestNetworkingInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmGuestNetworkingInfo> VcenterVmGuestNetworkingGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<VcenterVmGuestNetworkingInfo> localVarResponse = await VcenterVmGuestNetworkingGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return network information about each network device and each IP address of each network
        /// device on a virtual machine running EvteTo Tools.  The returned results only reflect the
        /// information known to EvteTo Tools. If the EvteTo Tools are not installed, or the EvteTo
        /// Tools are not running, then this method is unable to report this information.  This
        /// method may also fail to report new network interfaces added since the most recent boot of
        /// the guest operating system.
        /// 
        /// See <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInfo"/>
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier.
        ///  </param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestNetworkingInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestNetworkingInfo>> VcenterVmGuestNetworkingGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestNetworkingApi->VcenterVmGuestNetworkingGet");

            // Same request assembly as the synchronous path. Only the transport call differs.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));

            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The token is forwarded, so a cancelled request ends before the factory check runs.
            var localVarResponse = await AsynchronousClient.GetAsync<VcenterVmGuestNetworkingInfo>("/vcenter/vm/{vm}/guest/networking", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterVmGuestNetworkingGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a String.
        ///
        /// WARNING: This converts a secure string to an insecure string so should be used with caution, e.g.
        /// for APIs that still consume strings.
        ///
        /// [Suppress] This rule is suppressed because we still need to be able to pass the secure string
        /// to the backend, and it only uses it once to create the authentication header.
        /// The string is then dereferenced, and has the garbage collector cleaned up.
        /// </summary>
        /// <param name="secureString">A SecureString with authentication information.</param>
        /// <returns>A System.String containing a normal string representation of the secure string.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesInContainersRule")]
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR outside GC control.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing and freeing in finally happens even if the managed copy fails.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
