using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestPowerApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,without underlying exception,see below:
        /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmGuestPowerInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo VcenterVmGuestPowerGet(string vm);

        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,with Api response,without underlying exception,see below:
        /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmGuestPowerInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo > VcenterVmGuestPowerGetWithHttpInfo(string vm);

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        void VcenterVmGuestPowerReboot(string vm);

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmGuestPowerRebootWithHttpInfo(string vm);

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        void VcenterVmGuestPowerShutdown(string vm);

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmGuestPowerShutdownWithHttpInfo(string vm);

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// <param name="vm">Virtual machine identifier.</param>
        void VcenterVmGuestPowerStandby(string vm);

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,with Api response,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmGuestPowerStandbyWithHttpInfo(string vm);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,without underlying exception,see below:
        /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestPowerInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo> VcenterVmGuestPowerGetAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,with Api response,without underlying exception,see below:
        /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestPowerInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo >> VcenterVmGuestPowerGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmGuestPowerRebootAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestPowerRebootWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmGuestPowerShutdownAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestPowerShutdownWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmGuestPowerStandbyAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,with Api response,without underlying exception,see below:
        /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
        /// 415 - com.evteto.vapi.rest.unsupported_content_type
        /// 404 - com.evteto.vapi.std.errors.not_found
        /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestPowerStandbyWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestPowerApi : IDisposable, IVcenterVmGuestPowerApi
    {
        /// <summary>
        /// This starting factory returns null for every response, so it never raises an error. Each
        /// constructor replaces it, so it only applies if a caller later sets the property back to
        /// something equivalent.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestPowerApi"/> class
        /// using HttpClient handler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">No longer used. handler parameter is ignored. You may pass null.</param>
        [Obsolete("Use public VcenterVmGuestPowerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestPowerApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestPowerApi"/> class
        /// using HttpClient handler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">No longer used. handler parameter is ignored. You may pass null.</param>
        [Obsolete("Use public VcenterVmGuestPowerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestPowerApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged with one that carries only the base path given
            // here. With a null basePath, only the global settings feed the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient wraps the supplied invoker and becomes both Client and
            // AsynchronousClient. Dispose later disposes this wrapper, so the wrapper belongs to
            // this instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestPowerApi"/> class
        /// using Configuration object and HttpClient handler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">No longer used. handler parameter is ignored. You may pass null.</param>
        [Obsolete("Use public VcenterVmGuestPowerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestPowerApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration goes in as the second argument and the global instance as
            // the first. Swapping the order changes which settings take part in the merge.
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
        /// Initializes a new instance of the <see cref="VcenterVmGuestPowerApi"/> class
        /// using a Configuration and HttpMessageHandler.
        /// </summary>
        /// <param name="accessor">An accessor providing the HttpMessageInvoker, configuration and exception factory.</param>
        public VcenterVmGuestPowerApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The name passed here is the accessor's property name, not a constructor parameter
            // name.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            // The name passed here is the accessor's property name, not a constructor parameter
            // name.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged with the global instance, just as the other
            // constructors merge theirs.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, just as
            // in the other constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestPowerApi"/> class
        /// using a pre-instantiated synchronous client, asynchronous client and configuration.
        /// </summary>
        /// <param name="client">A synchronous client.</param>
        /// <param name="asyncClient">An asynchronous client.</param>
        /// <param name="configuration">An instance of configuration.</param>
        /// <param name="exceptionFactory">An optional factory to create exceptions from responses.</param>
        public VcenterVmGuestPowerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The synchronous and asynchronous clients may be different objects. Blocking methods
            // use only Client and async methods use only AsynchronousClient, so the two can talk
            // to different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so a caller cannot turn error mapping
            // off through this argument. Setting the ExceptionFactory property to null afterwards
            // does skip it, because every request checks for null first.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from ready-made synchronous and
            // asynchronous clients. In that case Dispose does nothing, and those clients stay
            // owned by whoever supplied them.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// These setters are public. Replacing Client or AsynchronousClient after construction
        /// redirects later requests, but Dispose still acts only on ApiClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path whenever
            // none was given explicitly.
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
        /// <returns>The exceptionFactory delegate.</returns>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter throws when the delegate holds more than one target. Every request
                // method reads this property only after the HTTP call has returned, so a combined
                // delegate lets the request reach the server and then fails the call with
                // InvalidOperationException. A power action may therefore already have been
                // carried out when that exception surfaces.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,without underlying exception,see below:
            /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmGuestPowerInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo VcenterVmGuestPowerGet(string vm)
        {
            // Only the deserialized body is returned here. The status code and headers are
            // available from the WithHttpInfo variant.
            return VcenterVmGuestPowerGetWithHttpInfo(vm).Data;
        }

        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,with Api response,without underlying exception,see below:
            /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmGuestPowerInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo > VcenterVmGuestPowerGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerGet");

            // The vm null check above throws an ApiException with status 400 before any request is
            // built or sent. An empty string is not rejected and is sent as the path value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            // No request body is sent, so the list of content types is empty. A Content-Type
            // header is added only when a value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON responses are accepted, so Accept is set to application/json when the
            // helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key with its prefix is
                // non-empty. Otherwise the request goes out unauthenticated, and the server's
                // reply reaches the exception factory. The key is looked up a second time here
                // rather than reused.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo> ("/vcenter/vm/{vm}/guest/power", localVarRequestOptions, this.Configuration);
            // This is the only place a response becomes an exception. If the factory returns null,
            // the response is returned as is, whatever its status code, and Data may then be empty
            // or null for the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the synchronous method name, and the async
                // variant passes the same name. A factory therefore cannot tell the two apart by
                // this argument.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerGet", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned so callers can see the status and headers, not just
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,without underlying exception,see below:
            /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestPowerInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo> VcenterVmGuestPowerGetAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // keeps a caller that blocks on the returned task from deadlocking on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo > localVarResponse = await VcenterVmGuestPowerGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            // Data is whatever the response carried, and it can be null when the exception factory
            // let a non-success response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VM's actual power state.
        /// one or more,with Api response,without underlying exception,see below:
            /// VcenterVmGuestPowerInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestPowerInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo >> VcenterVmGuestPowerGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            // Same header selection as the blocking variant: the body is empty, so a Content-Type
            // header is added only when a value is returned.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is included only when a non-empty key is configured, just as
                // in the blocking variant.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmGuestPowerInfo>("/vcenter/vm/{vm}/guest/power", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token affects only the awaited request. Once the response is back,
            // the factory check runs without regard to cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestPowerGet", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        public void VcenterVmGuestPowerReboot(string vm)
        {
             // The ApiResponse is discarded, so the only sign of failure is an exception from the
             // factory.
             VcenterVmGuestPowerRebootWithHttpInfo(vm);
        }

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmGuestPowerRebootWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerReboot");

            // The vm null check above throws a local ApiException with status 400, and nothing is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a non-empty session key, the reboot request is posted with no session
                // header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Post<Object> ("/vcenter/vm/{vm}/guest/power?action=reboot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The reboot, shutdown and standby posts differ only in the action query value in
                // the path and in the operation name given to the factory.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerReboot", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The body type is Object because the action returns no content. Data is expected to
            // carry nothing useful.
            return localVarResponse;
        }

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestPowerRebootAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so failures appear only as exceptions from
            // the factory or the transport.
            await VcenterVmGuestPowerRebootWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reboots VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestPowerRebootWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerReboot");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/power?action=reboot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The name passed is the synchronous operation name even on this async path.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerReboot", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        public void VcenterVmGuestPowerShutdown(string vm)
        {
             // The ApiResponse is discarded, so failure is reported only by an exception.
             VcenterVmGuestPowerShutdownWithHttpInfo(vm);
        }

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmGuestPowerShutdownWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerShutdown");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Post<Object> ("/vcenter/vm/{vm}/guest/power?action=shutdown", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "VcenterVmGuestPowerShutdown" for both the blocking and
                // async calls.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerShutdown", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestPowerShutdownAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so only exceptions signal failure.
            await VcenterVmGuestPowerShutdownWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Shuts down VM's guest operating system gracefully.
        /// one or more,with Api response,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestPowerShutdownWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerShutdown");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/power?action=shutdown", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so one factory rule covers
                // both.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerShutdown", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
        /// <param name="vm">Virtual machine identifier.</param>
        public void VcenterVmGuestPowerStandby(string vm)
        {
             // The ApiResponse is discarded, so failure is reported only by an exception.
             VcenterVmGuestPowerStandbyWithHttpInfo(vm);
        }

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,with Api response,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmGuestPowerStandbyWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerStandby");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Post<Object> ("/vcenter/vm/{vm}/guest/power?action=standby", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "VcenterVmGuestPowerStandby" for both the blocking and async
                // calls.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerStandby", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestPowerStandbyAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so only exceptions signal failure.
            await VcenterVmGuestPowerStandbyWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Enters VM's guest operating system standby mode.
        /// one or more,with Api response,without underlying exception,see below:
            /// void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// Exception has error type value and can be successfully parsed into the relevant type, if available:
         /// 415 - com.evteto.vapi.rest.unsupported_content_type  
         /// 404 - com.evteto.vapi.std.errors.not_found  
         /// 413 - com.evteto.vapi.std.errors.unable_to_allocate_resource  
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmGuestPowerStandbyWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestPowerApi->VcenterVmGuestPowerStandby");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new string[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            
            
            // authentication (evtetoSessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/guest/power?action=standby", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant.
                Exception exception = ExceptionFactory("VcenterVmGuestPowerStandby", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies the secure string into an unmanaged BSTR, reads it back as an ordinary
        /// managed string, and returns that string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            } finally {
                // Running in finally, this zeroes and frees the unmanaged copy even when reading
                // the string back throws. The managed string that is returned is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
