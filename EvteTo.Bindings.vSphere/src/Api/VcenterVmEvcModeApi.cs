using System;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous half of the EVC mode client. Every call blocks until the HTTP response arrives
    /// and reports failure by throwing ApiException.
    /// </summary>
    public interface IVcenterVmEvcModeApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get EVC configuration for a virtual machine.
        /// </summary>
        /// <remarks>
        /// Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmEvcModeInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo VcenterVmEvcModeGet(string vm);

        /// <summary>
        /// Get EVC configuration for a virtual machine.
        /// </summary>
        /// <remarks>
        /// Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmEvcModeInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo> VcenterVmEvcModeGetWithHttpInfo(string vm);
        /// <summary>
        /// Set the EVC configuration on a virtual machine.
        /// </summary>
        /// <remarks>
        /// Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <returns>string</returns>
        string VcenterVmEvcModeSetTask(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec);

        /// <summary>
        /// Set the EVC configuration on a virtual machine.
        /// </summary>
        /// <remarks>
        /// Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmEvcModeSetTaskWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Asynchronous half of the EVC mode client. Each method takes an optional cancellation token,
    /// which is passed through to the underlying client call.
    /// </summary>
    public interface IVcenterVmEvcModeApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get EVC configuration for a virtual machine.
        /// </summary>
        /// <remarks>
        /// Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmEvcModeInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo> VcenterVmEvcModeGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get EVC configuration for a virtual machine.
        /// </summary>
        /// <remarks>
        /// Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmEvcModeInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo>> VcenterVmEvcModeGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set the EVC configuration on a virtual machine.
        /// </summary>
        /// <remarks>
        /// Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmEvcModeSetTaskAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set the EVC configuration on a virtual machine.
        /// </summary>
        /// <remarks>
        /// Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmEvcModeSetTaskWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    public partial interface IVcenterVmEvcModeApi : EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmEvcModeApiSync, IVcenterVmEvcModeApiAsync
    {

    }

    /// <summary>
    /// Client for reading and changing a virtual machine's EVC mode. The sync and async paths build
    /// identical requests, so a change to headers, path or auth in one must be mirrored in the
    /// other. Each constructor merges the global configuration with the instance configuration and
    /// sets up the exception factory.
    /// </summary>
    public class VcenterVmEvcModeApi : IDisposable, IVcenterVmEvcModeApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmEvcModeApi"/> class
        /// using HTTP client useful for testing.
        /// </summary>
        [Obsolete("Use public VcenterVmEvcModeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmEvcModeApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// The default factory returns null, meaning no response is ever turned into an exception.
        /// Every constructor replaces it, so this default only matters if the property is later set
        /// back to such a delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmEvcModeApi"/> class
        /// using HTTP client and API client configuration useful for testing.
        /// </summary>
        [Obsolete("Use public VcenterVmEvcModeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmEvcModeApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is validated here. A null basePath is allowed and is resolved by the
            // configuration merge.
            if (client == null) throw new ArgumentNullException("client");

            // Instance values are layered over GlobalConfiguration.Instance. Settings such as the
            // session key can come from the global configuration when the instance configuration
            // does not set them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so requests
            // go to the same base path that GetBasePath reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves as both the sync and the async client, so disposing it
            // ends both paths.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmEvcModeApi"/> class
        /// using HTTP client and API client configuration useful for testing.
        /// </summary>
        [Obsolete("Use public VcenterVmEvcModeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmEvcModeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported argument
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterVmEvcModeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">Configurations and Http Message Invoker.</param>
        public VcenterVmEvcModeApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are checked separately from the accessor
            // itself, because both are dereferenced below.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            
            // Without an invoker the ApiClient would have no way to send requests.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so HTTP errors still
            // become exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmEvcModeApi"/> class
        /// using custom synchronous and asynchronous API clients, Configuration object, and OpenApiExceptionFactory.
        /// </summary>
        public VcenterVmEvcModeApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor. Passing null does not disable error
            // checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this instance built is disposed. The constructor taking
            // ISynchronousClient and IAsynchronousClient never sets ApiClient, so clients supplied
            // that way stay owned by the caller and are not closed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set;  }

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
            // Reads from the merged configuration, which can differ from a basePath passed to a
            // constructor.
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
                // A multicast delegate would run every handler but hand back only the last
                // exception, silently dropping the others. The getter therefore refuses a combined
                // delegate, and every call that reads ExceptionFactory then throws
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation happens on set. A multicast delegate is only rejected when the
            // property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get EVC configuration for a virtual machine. Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmEvcModeInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo VcenterVmEvcModeGet(string vm)
        {
            // Only Data is kept. Status code and headers are discarded, so callers that need them
            // must use the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo> localVarResponse = VcenterVmEvcModeGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get EVC configuration for a virtual machine. Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmEvcModeInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo> VcenterVmEvcModeGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmEvcModeApi->VcenterVmEvcModeGet");

            // A fresh options object per call keeps headers from one request out of the next,
            // which matters when one instance is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. If the selection yields null, no
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, matching the typed deserialization of VcenterVmEvcModeInfo.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {vm} placeholder in the request path. The null check above guarantees a
            // value, but an empty string is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (SessionAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Without one
                // the request goes out unauthenticated, and the server's rejection surfaces
                // through ExceptionFactory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo>("/vcenter/vm/{vm}/evc-mode", localVarRequestOptions, this.Configuration);
            // The factory inspects the response before it is returned. A null result means the
            // call counts as a success, so a non-null result must be thrown here or error
            // responses would be returned as data.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmEvcModeGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get EVC configuration for a virtual machine. Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmEvcModeInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo> VcenterVmEvcModeGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo> localVarResponse = await VcenterVmEvcModeGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get EVC configuration for a virtual machine. Get the EVC configuration for a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the System.Read privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmEvcModeInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo>> VcenterVmEvcModeGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmEvcModeApi->VcenterVmEvcModeGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty on purpose: the async GET carries no body either.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same {vm} substitution as the sync Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (SessionAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Mirrors the sync Get path. The header is omitted when no session key is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeInfo>("/vcenter/vm/{vm}/evc-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error check as the sync path, run after the awaited call completes.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmEvcModeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the EVC configuration on a virtual machine. Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <returns>string</returns>
        public string VcenterVmEvcModeSetTask(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec)
        {
            // Returns the string the server sends back for the task request. The EVC change runs
            // server-side, so this return does not mean the change has finished.
            ApiResponse<string> localVarResponse = VcenterVmEvcModeSetTaskWithHttpInfo(vm, vcenterVmEvcModeSetSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set the EVC configuration on a virtual machine. Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmEvcModeSetTaskWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmEvcModeApi->VcenterVmEvcModeSetTask");
            // verify the required parameter 'vcenterVmEvcModeSetSpec' is set
            if (vcenterVmEvcModeSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmEvcModeSetSpec' when calling VcenterVmEvcModeApi->VcenterVmEvcModeSetTask");

            // Built per call for the same reason as in the Get path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The set-task call sends the spec as a JSON body, so JSON is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The vm value replaces {vm} in a path that also carries the vmw-task query, so the
            // server treats the change as a task.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec object becomes the request body. Its null check above stops an empty PUT
            // from being sent.
            localVarRequestOptions.Data = vcenterVmEvcModeSetSpec;

            // authentication (SessionAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Mirrors the Get path. With no session key configured, the task request is sent
                // without the session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>("/vcenter/vm/{vm}/evc-mode?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response of the task request. An error status is only
            // raised if the factory returns an exception for it.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmEvcModeSetTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set the EVC configuration on a virtual machine. Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmEvcModeSetTaskAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrapping as the async Get. Only the body string is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmEvcModeSetTaskWithHttpInfoAsync(vm, vcenterVmEvcModeSetSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set the EVC configuration on a virtual machine. Set the EVC configuration on a virtual machine.  >This operation is not supported on a EvteTo Cloud on AWS SDDC.  The user must have the VirtualMachine.Config.SwapPlacement privilege on the virtual machine referenced by the path parameter &#x60;vm&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmEvcModeSetSpec">Information for the EVC configuration change.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmEvcModeSetTaskWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmEvcModeApi->VcenterVmEvcModeSetTask");
            // verify the required parameter 'vcenterVmEvcModeSetSpec' is set
            if (vcenterVmEvcModeSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmEvcModeSetSpec' when calling VcenterVmEvcModeApi->VcenterVmEvcModeSetTask");

            // Built per call, so concurrent async calls do not share header or body state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // Same body assignment as the sync set-task call.
            localVarRequestOptions.Data = vcenterVmEvcModeSetSpec;

            // authentication (SessionAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same session-header rule as the sync set-task call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/vcenter/vm/{vm}/evc-mode?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error check as the sync set-task call.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmEvcModeSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret as plain text in unmanaged memory. The finally block zeroes
        /// and frees it even if the conversion throws. The managed string that is returned is not
        /// wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
