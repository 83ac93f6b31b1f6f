using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareParallelApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns></returns>
        void VcenterVmHardwareParallelConnect(string vm, string port);

        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelConnectWithHttpInfo(string vm, string port);

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterVmHardwareParallelCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec);

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareParallelCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec);

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns></returns>
        void VcenterVmHardwareParallelDelete(string vm, string port);

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelDeleteWithHttpInfo(string vm, string port);

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns></returns>
        void VcenterVmHardwareParallelDisconnect(string vm, string port);

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelDisconnectWithHttpInfo(string vm, string port);

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>VcenterVmHardwareParallelInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo VcenterVmHardwareParallelGet(string vm, string port);

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of VcenterVmHardwareParallelInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> VcenterVmHardwareParallelGetWithHttpInfo(string vm, string port);

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <returns>List&lt;VcenterVmHardwareParallelSummary&gt;</returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary> VcenterVmHardwareParallelList(string vm);

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareParallelSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> VcenterVmHardwareParallelListWithHttpInfo(string vm);

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <returns></returns>
        void VcenterVmHardwareParallelUpdate(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec);

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelUpdateWithHttpInfo(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareParallelApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareParallelConnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelConnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmHardwareParallelCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmHardwareParallelCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareParallelDeleteAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelDeleteWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareParallelDisconnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelDisconnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareParallelInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> VcenterVmHardwareParallelGetAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareParallelInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo>> VcenterVmHardwareParallelGetWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareParallelSummary&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> VcenterVmHardwareParallelListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareParallelSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>>> VcenterVmHardwareParallelListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareParallelUpdateAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelUpdateWithHttpInfoAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareParallelApi : IVcenterVmHardwareParallelApiSync, IVcenterVmHardwareParallelApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

	/// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareParallelApi : IDisposable, IVcenterVmHardwareParallelApi, IVcenterVmHardwareParallelApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmHardwareParallelApiAsync
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareParallelApi"/> class
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker. Created and managed by the caller. Before making a request HttpMessageInvoker should be initialized as follows:
        /// <code>
        /// // Client for SCP Remote Pages:
        /// var seClient = ApiClient.SeClient;
        ///
        /// // Client for Standalone Remote Web Pages: 
        /// var cpClient = ApiClient.CppClient;
        ///
        /// // Client for all other requests including Automation endpoints:
        /// var vmeClient = ApiClient.VmeClient           
        /// </code>
        /// Calling Dispose method will not change its state.
        /// </param>
        /// <param name="handler">(Deprecated) Provide a custom HttpMessageHandler, ignored in favor of the parameter above.</param>
        [Obsolete("Use public VcenterVmHardwareParallelApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareParallelApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

		/// <summary>
		/// Until a constructor assigns a real factory, this default returns null for every
		/// response, so no response is turned into an exception.
		/// </summary>
		private ExceptionFactory _exceptionFactory = (name, response) => null;

		/// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareParallelApi"/> class
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker. Created and managed by the caller. Before making a request HttpMessageInvoker should be initialized as follows:
        /// <code>
        /// // Client for SCP Remote Pages:
        /// var seClient = ApiClient.SeClient;
        ///
        /// // Client for Standalone Remote Web Pages: 
        /// var cpClient = ApiClient.CppClient;
        ///
        /// // Client for all other requests including Automation endpoints:
        /// var vmeClient = ApiClient.VmeClient           
        /// </code>
        /// Calling Dispose method will not change its state.
        /// </param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">(Deprecated) Provide a custom HttpMessageHandler, ignored in favor of the parameter above.</param>
        [Obsolete("Use public VcenterVmHardwareParallelApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareParallelApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler) 
        {
            if (client == null) throw new ArgumentNullException("client");
            // The global configuration is merged with one that only carries basePath, so every
            // other setting, such as the session key, comes from the global instance. A null
            // basePath comes through here from the two-argument obsolete constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so any base
            // path from the global configuration applies when basePath is null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the blocking and the asynchronous calls, and it is
            // the only object Dispose releases.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument is never read; only client and basePath affect the instance.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareParallelApi"/> class
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker. Created and managed by the caller. Before making a request HttpMessageInvoker should be initialized as follows:
        /// <code>
        /// // Client for SCP Remote Pages:
        /// var seClient = ApiClient.SeClient;
        ///
        /// // Client for Standalone Remote Web Pages: 
        /// var cpClient = ApiClient.CppClient;
        ///
        /// // Client for all other requests including Automation endpoints:
        /// var vmeClient = ApiClient.VmeClient           
        /// </code>
        /// Calling Dispose method will not change its state.
        /// </param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">(Deprecated) Provide a custom HttpMessageHandler, ignored in favor of the parameter above.</param>
        [Obsolete("Use public VcenterVmHardwareParallelApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareParallelApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) 
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global instance rather than used as is,
            // so later changes to the passed object are not guaranteed to affect this instance.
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
        /// Initializes a new instance of the <see cref="VcenterVmHardwareParallelApi"/> class
        /// using a Configuration object and an existing IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor containing a HttpMessageInvcoker.
        /// <code>
        /// var accessor = new HttpsApiAccessor(...)
        /// </code>
        /// </param>
        public VcenterVmHardwareParallelApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its parts are checked before any merge, so a partly built
            // accessor fails here and not on the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own exception factory wins when set; otherwise the default factory is
            // used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		/// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareParallelApi"/> class
        /// using a a instance of a synchronous client, asynchronous client.
        /// <code>
        /// // Client for SCP Remote Pages:
        /// var seClient = ApiClient.SeClient;
        ///
        /// // Client for Standalone Remote Web Pages: 
        /// var cpClient = ApiClient.CppClient;
        ///
        /// // Client for all other requests including Automation endpoints:
        /// var vmeClient = ApiClient.VmeClient           
        /// </code>
        /// Calling Dispose method will not change its state.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">Delegate exception factory.</param>
        public VcenterVmHardwareParallelApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, no ApiClient is built here, so Configuration.BasePath
            // does not reach the supplied clients; they must already target the right base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so ExceptionFactory is never left null by
            // this constructor.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

		/// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this instance built is disposed. The constructor that takes
            // separate synchronous and asynchronous clients never sets ApiClient, so Dispose does
            // nothing for it, and those clients stay the caller's to dispose.
            ApiClient?.Dispose();
        }

		/// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

		    /// <summary>
    /// Gets the Asynchronous client
    /// </summary>
    /// <value>An instance of the Asynchronous Client</value>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
    /// <summary>
    /// Gets the System client
    /// </summary>
    /// <value>An instance of the System Client</value>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
        // The base path comes from the merged configuration, so it can differ from what the caller
        // passed in.
        return this.Configuration.BasePath;
    }

      /// <summary>
      /// Gets or sets the configuration object
      /// </summary>
      /// <value>An instance of the Configuration</value>
      public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

      /// <summary>
      /// Gets or sets the Configuration.ExceptionFactory
      /// </summary>
      public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
      {
          get
          {
              // Reading this property throws when the delegate holds more than one target, because
              // each call site expects exactly one exception or null back; combining factories
              // with += makes every request fail at this check rather than at the network.
              if ((_exceptionFactory != null) && (_exceptionFactory.GetInvocationList().Length > 1))
              {
                  throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
              }
              return _exceptionFactory;
          }
          // Null is accepted; every request then skips the response check and returns the raw
          // response even for an error status.
          set { _exceptionFactory = value; }
      }

		/// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns></returns>
        public void VcenterVmHardwareParallelConnect(string vm, string port)
        {
             VcenterVmHardwareParallelConnectWithHttpInfo(vm, port);
        }

        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelConnectWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelConnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelConnect");

            // A fresh options object per call keeps headers and path values from one request out
            // of the next, so concurrent calls on one instance do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types listed, any null selection adds no Content-Type header, since
            // this request sends no body.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the {vm} and {port} placeholders in the request
            // path; a mismatch leaves a placeholder unfilled in the sent address.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key, with any prefix, is
                // non-empty; without it the request still goes out, and the server decides whether
                // to reject it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}?action=connect", localVarRequestOptions, this.Configuration);
            // The factory is read once for the null test and again for the call; each read repeats
            // the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can say which call failed; it must
                // match the public method name.
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelConnect", localVarResponse);
                // A null result means the response is accepted and handed back unchanged.
                if (exception != null) throw exception;
            }

            // The data of this response carries no value; callers only learn about success through
            // the lack of an exception and the status in the response.
            return localVarResponse;
        }

        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareParallelConnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
             // task from a UI thread does not deadlock on the continuation.
             await VcenterVmHardwareParallelConnectWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Connect the virtual parallel port to its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelConnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelConnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelConnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}?action=connect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelConnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterVmHardwareParallelCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec)
        {
            // Only the data is returned; status and headers are dropped, so callers needing them
            // should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmHardwareParallelCreateWithHttpInfo(vm, vcenterVmHardwareParallelCreateSpec);
            // The created port's identifier is returned as the response body string.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareParallelCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelCreate");
            // verify the required parameter 'vcenterVmHardwareParallelCreateSpec' is set
            if (vcenterVmHardwareParallelCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareParallelCreateSpec' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, so the Content-Type header always selects it
            // from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec object becomes the JSON request body; it was checked for null above, so a
            // body is always sent.
            localVarRequestOptions.Data = vcenterVmHardwareParallelCreateSpec;

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/parallel", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareParallelCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmHardwareParallelCreateWithHttpInfoAsync(vm, vcenterVmHardwareParallelCreateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a virtual parallel port.  The port will be connected to a default (platform-dependent) backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmHardwareParallelCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec vcenterVmHardwareParallelCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelCreate");
            // verify the required parameter 'vcenterVmHardwareParallelCreateSpec' is set
            if (vcenterVmHardwareParallelCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareParallelCreateSpec' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec is sent as the body just as in the blocking version, keeping both paths
            // identical on the wire.
            localVarRequestOptions.Data = vcenterVmHardwareParallelCreateSpec;

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/parallel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelCreate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns></returns>
        public void VcenterVmHardwareParallelDelete(string vm, string port)
        {
             VcenterVmHardwareParallelDeleteWithHttpInfo(vm, port);
        }

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelDeleteWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDelete");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareParallelDeleteAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await VcenterVmHardwareParallelDeleteWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a virtual parallel port.  The port will be disconnected before being removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelDeleteWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDelete");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns></returns>
        public void VcenterVmHardwareParallelDisconnect(string vm, string port)
        {
             VcenterVmHardwareParallelDisconnectWithHttpInfo(vm, port);
        }

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelDisconnectWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDisconnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}?action=disconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareParallelDisconnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await VcenterVmHardwareParallelDisconnectWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Disconnect the virtual parallel port from its backing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelDisconnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDisconnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}?action=disconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>VcenterVmHardwareParallelInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo VcenterVmHardwareParallelGet(string vm, string port)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> localVarResponse = VcenterVmHardwareParallelGetWithHttpInfo(vm, port);
            // Data can be null when the body is empty, so callers should be ready for a null
            // result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <returns>ApiResponse of VcenterVmHardwareParallelInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> VcenterVmHardwareParallelGetWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelGet");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo>("/vcenter/vm/{vm}/hardware/parallel/{port}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareParallelInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> VcenterVmHardwareParallelGetAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> localVarResponse = await VcenterVmHardwareParallelGetWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareParallelInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo>> VcenterVmHardwareParallelGetWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelGet");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelInfo>("/vcenter/vm/{vm}/hardware/parallel/{port}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <returns>List&lt;VcenterVmHardwareParallelSummary&gt;</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary> VcenterVmHardwareParallelList(string vm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> localVarResponse = VcenterVmHardwareParallelListWithHttpInfo(vm);
            // An empty list from the server comes back as an empty list; a missing body can leave
            // Data null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareParallelSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> VcenterVmHardwareParallelListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> localVarResponse = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>>("/vcenter/vm/{vm}/hardware/parallel", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareParallelSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> VcenterVmHardwareParallelListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> localVarResponse = await VcenterVmHardwareParallelListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the virtual parallel ports of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareParallelSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>>> VcenterVmHardwareParallelListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelSummary>>("/vcenter/vm/{vm}/hardware/parallel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterVmHardwareParallelUpdate(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec)
        {
             VcenterVmHardwareParallelUpdateWithHttpInfo(vm, port, vcenterVmHardwareParallelUpdateSpec);
        }

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareParallelUpdateWithHttpInfo(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelUpdate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelUpdate");
            // verify the required parameter 'vcenterVmHardwareParallelUpdateSpec' is set
            if (vcenterVmHardwareParallelUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareParallelUpdateSpec' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            // The update spec is sent as the body of a PATCH, so only the fields it sets are meant
            // to change the port backing.
            localVarRequestOptions.Data = vcenterVmHardwareParallelUpdateSpec;

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareParallelUpdateAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await VcenterVmHardwareParallelUpdateWithHttpInfoAsync(vm, port, vcenterVmHardwareParallelUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the backing of a virtual parallel port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="port">Virtual parallel port identifier. (required)</param>
        /// <param name="vcenterVmHardwareParallelUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareParallelUpdateWithHttpInfoAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec vcenterVmHardwareParallelUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelUpdate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelUpdate");
            // verify the required parameter 'vcenterVmHardwareParallelUpdateSpec' is set
            if (vcenterVmHardwareParallelUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareParallelUpdateSpec' when calling VcenterVmHardwareParallelApi->VcenterVmHardwareParallelUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            
            // to determine the Accept header
            string[] _accepts = new string[] { 
                "application/json"
            };
                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            localVarRequestOptions.Data = vcenterVmHardwareParallelUpdateSpec;

            // authentication (ApiSessionHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/parallel/{port}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareParallelUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the string presentation of a SecureString. Used when constructing the Authorization header.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
