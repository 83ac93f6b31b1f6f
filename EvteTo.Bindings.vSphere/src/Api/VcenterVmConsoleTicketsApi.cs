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
    public interface IVcenterVmConsoleTicketsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>VcenterVmConsoleTicketsSummary</returns>
        VcenterVmConsoleTicketsSummary VcenterVmConsoleTicketsCreate(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec);

        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>ApiResponse of VcenterVmConsoleTicketsSummary</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> VcenterVmConsoleTicketsCreateWithHttpInfo(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmConsoleTicketsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>Task of VcenterVmConsoleTicketsSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> VcenterVmConsoleTicketsCreateAsync(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>Task of ApiResponse (VcenterVmConsoleTicketsSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary>> VcenterVmConsoleTicketsCreateWithHttpInfoAsync(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmConsoleTicketsApi : IVcenterVmConsoleTicketsApiSync, IVcenterVmConsoleTicketsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmConsoleTicketsApi : IDisposable, IVcenterVmConsoleTicketsApi, IVcenterVmConsoleTicketsApiSync, IApiAccessor, IVcenterVmConsoleTicketsApiAsync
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
            // This reads Configuration, not ApiClient, so it follows any Configuration assigned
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
                // exceptions built by the others, so it is refused. The setter accepts one without
                // complaint, so the error surfaces on the next API call, after that call's request
                // has gone out.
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
        /// Initializes a new instance of the <see cref="VcenterVmConsoleTicketsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmConsoleTicketsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmConsoleTicketsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmConsoleTicketsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmConsoleTicketsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmConsoleTicketsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Must have HttpClient.
            if (client == null) throw new ArgumentNullException("client");

            // The base path passed in is the only setting this constructor supplies; all other
            // settings come from merging with GlobalConfiguration.Instance.
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient receives the base path only once. A Configuration assigned afterwards
            // changes GetBasePath but does not rebuild ApiClient.
            ApiClient = new Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmConsoleTicketsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmConsoleTicketsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmConsoleTicketsApi(System.Net.Http.HttpMessageInvoker client, Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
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
        /// Initializes a new instance of the <see cref="VcenterVmConsoleTicketsApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="accessor">An instance of HttpApiAccessor with a Configuration, a HttpClient instance, and possibly an ExceptionFactory.</param>
        public VcenterVmConsoleTicketsApi(IHttpApiAccessor accessor)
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
        /// Initializes a new instance of the VcenterVmConsoleTicketsApi class
        /// using a Configuration
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">The configuration</param>
        public VcenterVmConsoleTicketsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Must have ISynchronousClient and IAsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            // Must have Configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so Client and AsynchronousClient may be separate
            // objects, and this instance never disposes them.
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
            // ApiClient is null when the instance was built from caller-supplied
            // ISynchronousClient and IAsynchronousClient objects. The null-conditional call then
            // makes Dispose a no-op, and those clients stay with their owner.
            ApiClient?.Dispose();
        }
        #endregion IDisposable Support

                /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>VcenterVmConsoleTicketsSummary</returns>
        public VcenterVmConsoleTicketsSummary VcenterVmConsoleTicketsCreate(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> localVarResponse = VcenterVmConsoleTicketsCreateWithHttpInfo(vm, vcenterVmConsoleTicketsCreateSpec);
            // Data is returned without checking the status code. Failures are reported only
            // through the ExceptionFactory check in the method called above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>ApiResponse of VcenterVmConsoleTicketsSummary</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> VcenterVmConsoleTicketsCreateWithHttpInfo(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmConsoleTicketsApi->VcenterVmConsoleTicketsCreate");

            // verify the required parameter 'vcenterVmConsoleTicketsCreateSpec' is set
            if (vcenterVmConsoleTicketsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmConsoleTicketsCreateSpec' when calling VcenterVmConsoleTicketsApi->VcenterVmConsoleTicketsCreate");

            // The identifier and the spec were checked only for null above. An empty vm string
            // passes and is still added as a path parameter below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike a GET, this request carries a body, so application/json is offered as its
            // content type. Removing it would leave the body without a declared Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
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

            // This name must match the {vm} placeholder in the path template used for the request.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec object becomes the request body. It is attached as given, after only the
            // null check above.
            localVarRequestOptions.Data = vcenterVmConsoleTicketsCreateSpec;

            // authentication (cis.session.token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the configured key is non-empty; otherwise the
                // POST is sent without it. The key is read on every call, so a key set later
                // applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary>("/vcenter/vm/{vm}/console/tickets", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The POST has already been sent when the factory is consulted. An exception
                // thrown here does not mean the server did nothing, and a retry sends a second
                // create request.
                Exception exception = ExceptionFactory("VcenterVmConsoleTicketsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>Task of VcenterVmConsoleTicketsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> VcenterVmConsoleTicketsCreateAsync(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so a caller that blocks on this task does not deadlock.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> localVarResponse = await VcenterVmConsoleTicketsCreateWithHttpInfoAsync(vm, vcenterVmConsoleTicketsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new console ticket for the VM identified by the given identifier. The console ticket can then be used to establish a remote console connection to the VM identified by the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">VM identifier.</param>
        /// <param name="vcenterVmConsoleTicketsCreateSpec">Specification for creating console ticket.</param>
        /// <returns>Task of ApiResponse (VcenterVmConsoleTicketsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary>> VcenterVmConsoleTicketsCreateWithHttpInfoAsync(string vm, VcenterVmConsoleTicketsCreateSpec vcenterVmConsoleTicketsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmConsoleTicketsApi->VcenterVmConsoleTicketsCreate");

            // verify the required parameter 'vcenterVmConsoleTicketsCreateSpec' is set
            if (vcenterVmConsoleTicketsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmConsoleTicketsCreateSpec' when calling VcenterVmConsoleTicketsApi->VcenterVmConsoleTicketsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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
            localVarRequestOptions.Data = vcenterVmConsoleTicketsCreateSpec;

            // authentication (cis.session.token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary>("/vcenter/vm/{vm}/console/tickets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response is back, the
            // factory check runs whether or not cancellation was requested.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmConsoleTicketsCreate", localVarResponse);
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
