using System;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Authentication;
using EvteTo.Binding.OpenApi.Client;
using RequestOptions = EvteTo.Binding.OpenApi.Client.RequestOptions;
using ClientUtils = EvteTo.Binding.OpenApi.Client.ClientUtils;
using PathParameter = EvteTo.Binding.OpenApi.Client.PathParameter;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmComputePoliciesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>VcenterVmComputePoliciesInfo</returns>
        VcenterVmComputePoliciesInfo VcenterVmComputePoliciesGet(string vm, string policy);

        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>ApiResponse of VcenterVmComputePoliciesInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> VcenterVmComputePoliciesGetWithHttpInfo(string vm, string policy);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmComputePoliciesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>Task of VcenterVmComputePoliciesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> VcenterVmComputePoliciesGetAsync(string vm, string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>Task of ApiResponse (VcenterVmComputePoliciesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo>> VcenterVmComputePoliciesGetWithHttpInfoAsync(string vm, string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmComputePoliciesApi : IVcenterVmComputePoliciesApiSync, IVcenterVmComputePoliciesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmComputePoliciesApi : IDisposable, IVcenterVmComputePoliciesApi, IVcenterVmComputePoliciesApiSync, IApiAccessor, IVcenterVmComputePoliciesApiAsync
    {
        /// <summary>
        /// The API client.
        /// </summary>
        public Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not ApiClient, so it reflects a Configuration assigned
            // after construction.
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
                // A multicast delegate would return only its last target's result and drop
                // exceptions built by the others, so it is refused. The check is in the getter,
                // not the setter, so assigning one succeeds and the failure shows up on the next
                // API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A null result means "no exception", so with this factory every response would be treated
        /// as success. Every constructor shown replaces it.
        /// </summary>
        private Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmComputePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmComputePoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmComputePoliciesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmComputePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmComputePoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmComputePoliciesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Must have HttpClient.
            if (client == null) throw new ArgumentNullException("client");

            // The base path passed in is the only setting this constructor supplies. Everything
            // else comes from merging with GlobalConfiguration.Instance.
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient gets the base path once, at construction. Replacing Configuration later
            // changes what GetBasePath returns but does not rebuild ApiClient.
            ApiClient = new Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmComputePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmComputePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmComputePoliciesApi(System.Net.Http.HttpMessageInvoker client, Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Must have HttpClient.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmComputePoliciesApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="accessor">An instance of HttpApiAccessor with a Configuration, a HttpClient instance, and possibly an ExceptionFactory.</param>
        public VcenterVmComputePoliciesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These exception names refer to properties of the accessor, not to parameters of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves the factory null.
            ExceptionFactory = accessor.ExceptionFactory ?? Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the VcenterVmComputePoliciesApi class
        /// using a Configuration
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">The configuration</param>
        public VcenterVmComputePoliciesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Must have ISynchronousClient and IAsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            // Must have Configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so Client and AsynchronousClient may be
            // different objects, and Dispose never touches them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #region IDisposable Support
        /// <summary>
        /// Disposes the unmanage/managed objects.
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the instance is built from separate ISynchronousClient and
            // IAsynchronousClient objects. The null-conditional call makes Dispose a no-op in that
            // case, and those clients are left to whoever supplied them.
            ApiClient?.Dispose();
        }
        #endregion IDisposable Support

                /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>VcenterVmComputePoliciesInfo</returns>
        public VcenterVmComputePoliciesInfo VcenterVmComputePoliciesGet(string vm, string policy)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> localVarResponse = VcenterVmComputePoliciesGetWithHttpInfo(vm, policy);
            // Data is returned without checking the status code. Error handling rests entirely on
            // the ExceptionFactory check in the method called above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>ApiResponse of VcenterVmComputePoliciesInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> VcenterVmComputePoliciesGetWithHttpInfo(string vm, string policy)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmComputePoliciesApi->VcenterVmComputePoliciesGet");

            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterVmComputePoliciesApi->VcenterVmComputePoliciesGet");

            // Both identifiers were checked only for null above. An empty string passes those
            // checks and is still added as a path parameter below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The header below is added only
            // when selection returns a non-null value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the {vm} and {policy} placeholders in the path template used
            // for the request.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("policy", policy, false, false));

            // authentication (cis.session.token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the configured key is non-empty; otherwise the
                // request is sent without it. The key is read from Configuration on every call, so
                // a key set later applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo>("/vcenter/vm/{vm}/compute/policies/{policy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory runs only after the request has completed, so any exception it
                // returns describes a response the server has already produced. Reading the
                // ExceptionFactory property also runs the multicast check, so an
                // InvalidOperationException from that check appears here, after the request has
                // been sent.
                Exception exception = ExceptionFactory("VcenterVmComputePoliciesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>Task of VcenterVmComputePoliciesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> VcenterVmComputePoliciesGetAsync(string vm, string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so a caller that blocks on this task does not deadlock.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> localVarResponse = await VcenterVmComputePoliciesGetWithHttpInfoAsync(vm, policy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The vCenter Server retrieves the virtual machine compute policy compliance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier for which the virtual machine compute policy compliance information will be retrieved.</param>
        /// <param name="policy">Compute policy identifier for which the virtual machine compliance will be retrieved.</param>
        /// <returns>Task of ApiResponse (VcenterVmComputePoliciesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo>> VcenterVmComputePoliciesGetWithHttpInfoAsync(string vm, string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmComputePoliciesApi->VcenterVmComputePoliciesGet");

            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterVmComputePoliciesApi->VcenterVmComputePoliciesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("policy", policy, false, false));

            // authentication (cis.session.token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmComputePoliciesInfo>("/vcenter/vm/{vm}/compute/policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response has arrived,
            // the factory check runs whether or not cancellation was requested.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmComputePoliciesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block zeroes
            // and frees that copy on every path, even when conversion throws, but the managed
            // string returned is an ordinary string and is not cleared.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
