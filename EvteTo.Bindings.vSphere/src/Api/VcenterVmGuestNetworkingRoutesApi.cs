using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingRoutesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>OK</returns>
        List<VcenterVmGuestNetworkingRoutesInfo> VcenterVmGuestNetworkingRoutesList(string vm);

        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>ApiResponse of List&lt;VcenterVmGuestNetworkingRoutesInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingRoutesInfo>> VcenterVmGuestNetworkingRoutesListWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingRoutesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmGuestNetworkingRoutesInfo&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVmGuestNetworkingRoutesInfo>> VcenterVmGuestNetworkingRoutesListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmGuestNetworkingRoutesInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingRoutesInfo>>> VcenterVmGuestNetworkingRoutesListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingRoutesApi : IVcenterVmGuestNetworkingRoutesApiSync, IVcenterVmGuestNetworkingRoutesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestNetworkingRoutesApi : IDisposable, IVcenterVmGuestNetworkingRoutesApi, IVcenterVmGuestNetworkingRoutesApiSync, IApiAccessor, IVcenterVmGuestNetworkingRoutesApiAsync
    {


        /// <summary>
        /// Starts as a factory that turns every response into null, so nothing is thrown. Every
        /// constructor then replaces it with a caller-supplied or default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory { get; set; } = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingRoutesApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">wrapper object for an instance of System.Net.Http.HttpMessageInvoker</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingRoutesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingRoutesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read, so only the invoker and the base path affect the
            // client.
            if (client == null) throw new ArgumentNullException("client");

            // The instance configuration merges GlobalConfiguration.Instance with one that only
            // sets BasePath. Settings such as the session key come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This must follow the merge, because the ApiClient captures the merged BasePath once.
            // Later changes to Configuration do not move it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both synchronous and asynchronous calls, and Dispose releases
            // it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingRoutesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">wrapper object for an instance of System.Net.Http.HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingRoutesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingRoutesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client: client, basePath: null, handler: handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingRoutesApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">wrapper object for an instance of System.Net.Http.HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingRoutesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingRoutesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingRoutesApi"/> class
        /// </summary>
        /// <param name="accessor">Object which provides client related information. Currently it only provides Http client.</param>
        public VcenterVmGuestNetworkingRoutesApi(IHttpApiAccessor accessor)
        {
            // Each check names the missing piece: the accessor, its configuration or its invoker.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingRoutesApi"/> class
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">Exception Factory.</param>
        public VcenterVmGuestNetworkingRoutesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created here. The caller owns the injected clients, and Dispose does
            // not touch them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient held by this instance. Injected clients are left to their
            // owner.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;


        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration rather than the ApiClient, so the two can diverge if
            // Configuration is reassigned.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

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
                // Invoking a multicast delegate yields only the last handler's result, so
                // exceptions from earlier handlers would be lost. The getter throws
                // InvalidOperationException instead of returning such a delegate.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>OK</returns>
        public List<VcenterVmGuestNetworkingRoutesInfo> VcenterVmGuestNetworkingRoutesList(string vm)
        {
            // Returns only the body. Status and headers are dropped, so use the WithHttpInfo
            // variant to inspect them.
            return VcenterVmGuestNetworkingRoutesListWithHttpInfo(vm).Data;
        }

        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>ApiResponse of List&lt;VcenterVmGuestNetworkingRoutesInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingRoutesInfo>> VcenterVmGuestNetworkingRoutesListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestNetworkingRoutesApi->VcenterVmGuestNetworkingRoutesList");

            // A fresh options object per call keeps headers and path values separate between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET carries no body. Content-Type is added only if
            // the selector returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            // JSON is the only accepted type, matching deserialization into a list of route info
            // objects.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "vm" as a path parameter value
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "vm", value: vm, false, false));

            // authentication (session_authn_scheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Without it
                // the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterVmGuestNetworkingRoutesInfo>>("/vcenter/vm/{vm}/guest/networking/routes", localVarRequestOptions, this.Configuration);
            // The getter runs here, after the request was sent, and throws if a multicast factory
            // was assigned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestNetworkingRoutesList", localVarResponse);
                // A null result means the response is returned unchanged, even with an error
                // status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmGuestNetworkingRoutesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmGuestNetworkingRoutesInfo>> VcenterVmGuestNetworkingRoutesListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the task.
            ApiResponse<List<VcenterVmGuestNetworkingRoutesInfo>> localVarResponse = await VcenterVmGuestNetworkingRoutesListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns guest networking route configuration on the specified VM&lt;p&gt;The method returns the guest network route configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmGuestNetworkingRoutesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingRoutesInfo>>> VcenterVmGuestNetworkingRoutesListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestNetworkingRoutesApi->VcenterVmGuestNetworkingRoutesList");


            // Mirrors the synchronous builder. Keep headers, path and authentication in step
            // between the two.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "vm" as a path parameter value
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "vm", value: vm, false, false));

            // authentication (session_authn_scheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmGuestNetworkingRoutesInfo>>("/vcenter/vm/{vm}/guest/networking/routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes. Cancellation surfaces
            // from GetAsync before this.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestNetworkingRoutesList", localVarResponse);
                // A null result means the response is returned as is, including an error status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ConvertSecureStringToString is used to convert secure string value to string.
        /// Note: This method uses an insecure technique that pins the secret in memory which is not recommended for use in production.
        /// </summary>
        /// <param name="secureString">Secure string value.</param>
        /// <returns>String formed from the given secured string value.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var stringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPtr);
            }
        }

    }
}
