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
    public interface IVcenterVmGuestNetworkingInterfacesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>OK</returns>
        List<VcenterVmGuestNetworkingInterfacesInfo> VcenterVmGuestNetworkingInterfacesList(string vm);

        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>ApiResponse of List&lt;VcenterVmGuestNetworkingInterfacesInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingInterfacesInfo>> VcenterVmGuestNetworkingInterfacesListWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingInterfacesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmGuestNetworkingInterfacesInfo&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVmGuestNetworkingInterfacesInfo>> VcenterVmGuestNetworkingInterfacesListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmGuestNetworkingInterfacesInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingInterfacesInfo>>> VcenterVmGuestNetworkingInterfacesListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestNetworkingInterfacesApi : IVcenterVmGuestNetworkingInterfacesApiSync, IVcenterVmGuestNetworkingInterfacesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestNetworkingInterfacesApi : IDisposable, IVcenterVmGuestNetworkingInterfacesApi, IVcenterVmGuestNetworkingInterfacesApiSync, IApiAccessor, IVcenterVmGuestNetworkingInterfacesApiAsync
    {


        /// <summary>
        /// Starts as a factory that turns every response into null, so nothing is thrown. Every
        /// constructor then replaces it with a caller-supplied or default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory { get; set; } = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingInterfacesApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">wrapper object for an instance of System.Net.Http.HttpMessageInvoker</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingInterfacesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingInterfacesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read here, so only the invoker and the base path shape
            // the client.
            if (client == null) throw new ArgumentNullException("client");

            // The instance configuration is built by merging GlobalConfiguration.Instance with a
            // configuration that only sets BasePath. Other settings, such as the session key,
            // therefore come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This must follow the merge, because the ApiClient captures the merged BasePath once.
            // Changing Configuration later does not move this client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, and Dispose
            // releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingInterfacesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">wrapper object for an instance of System.Net.Http.HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingInterfacesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingInterfacesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client: client, basePath: null, handler: handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingInterfacesApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">wrapper object for an instance of System.Net.Http.HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestNetworkingInterfacesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestNetworkingInterfacesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any merge, so a null configuration never reaches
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
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingInterfacesApi"/> class
        /// </summary>
        /// <param name="accessor">Object which provides client related information. Currently it only provides Http client.</param>
        public VcenterVmGuestNetworkingInterfacesApi(IHttpApiAccessor accessor)
        {
            // Each check names the missing piece, so a caller can tell whether the accessor
            // itself, its configuration or its invoker was absent.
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
            // A null factory on the accessor falls back to the default, so a null factory is never
            // stored.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingInterfacesApi"/> class
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">Exception Factory.</param>
        public VcenterVmGuestNetworkingInterfacesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Here the clients come from the caller and no ApiClient is created, so Dispose leaves
            // them alone and the caller keeps ownership.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so a null factory is never stored.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor, or assigned afterwards, is disposed.
            // Clients injected through the interface constructor are untouched.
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
            // Reads the merged configuration, not the ApiClient, so after Configuration is
            // reassigned this may differ from the path requests actually use.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions from earlier handlers would be silently dropped. The getter refuses
                // such a delegate instead, and every call that reads ExceptionFactory fails with
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>OK</returns>
        public List<VcenterVmGuestNetworkingInterfacesInfo> VcenterVmGuestNetworkingInterfacesList(string vm)
        {
            // Only the body is returned. Status code and headers are discarded, so use the
            // WithHttpInfo variant when they matter.
            return VcenterVmGuestNetworkingInterfacesListWithHttpInfo(vm).Data;
        }

        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <returns>ApiResponse of List&lt;VcenterVmGuestNetworkingInterfacesInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingInterfacesInfo>> VcenterVmGuestNetworkingInterfacesListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestNetworkingInterfacesApi->VcenterVmGuestNetworkingInterfacesList");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            // JSON is the only accepted type, which matches deserializing into a list of info
            // objects.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "vm" as a path parameter value
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "vm", value: vm, false, false));

            // authentication (session_authn_scheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key (with any prefix) is
                // configured. Otherwise the request goes out without it and the server decides how
                // to answer.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterVmGuestNetworkingInterfacesInfo>>("/vcenter/vm/{vm}/guest/networking/interfaces", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory goes through the getter, so a multicast factory throws
            // here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestNetworkingInterfacesList", localVarResponse);
                // A null result means the factory accepted the response, and it is returned even
                // if the status was an error.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmGuestNetworkingInterfacesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmGuestNetworkingInterfacesInfo>> VcenterVmGuestNetworkingInterfacesListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the task.
            ApiResponse<List<VcenterVmGuestNetworkingInterfacesInfo>> localVarResponse = await VcenterVmGuestNetworkingInterfacesListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns guest networking configuration on the specified VM&lt;p&gt;The method returns the guest network interface configuration reported by EvteTo Tools running inside the guest operating system. EvteTo Tools needs to be running on the guest and the guest operating system needs to be supported&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.   The parameter must be an identifier for the resource type: vm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmGuestNetworkingInterfacesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmGuestNetworkingInterfacesInfo>>> VcenterVmGuestNetworkingInterfacesListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestNetworkingInterfacesApi->VcenterVmGuestNetworkingInterfacesList");


            // Mirrors the synchronous builder step for step. A change to headers, path or
            // authentication must be made in both.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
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
                // The session header is added only when a non-empty key is configured. Otherwise
                // the request is sent without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmGuestNetworkingInterfacesInfo>>("/vcenter/vm/{vm}/guest/networking/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited request completes. Cancellation
            // surfaces from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestNetworkingInterfacesList", localVarResponse);
                // A null result means the response is returned unchanged, including an error
                // status.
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
