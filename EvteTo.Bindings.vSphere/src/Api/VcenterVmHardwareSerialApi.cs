using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareSerialApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns></returns>
        void VcenterVmHardwareSerialConnect(string vm, string port);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialConnectWithHttpInfo(string vm, string port);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <returns>ID of the serial backing newly added to the virtual machine.</returns>
        string VcenterVmHardwareSerialCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareSerialCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <returns></returns>
        void VcenterVmHardwareSerialDelete(string vm, string port);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialDeleteWithHttpInfo(string vm, string port);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns></returns>
        void VcenterVmHardwareSerialDisconnect(string vm, string port);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialDisconnectWithHttpInfo(string vm, string port);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <returns>Serial backing with the given identifier.</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo VcenterVmHardwareSerialGet(string vm, string port);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <returns>ApiResponse of VcenterVmHardwareSerialInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> VcenterVmHardwareSerialGetWithHttpInfo(string vm, string port);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <returns>list of Serial backings with corresponding port numbers configured inside the specified virtual machine.</returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary> VcenterVmHardwareSerialList(string vm);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareSerialSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> VcenterVmHardwareSerialListWithHttpInfo(string vm);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <returns></returns>
        void VcenterVmHardwareSerialUpdate(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec);


        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialUpdateWithHttpInfo(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareSerialApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareSerialConnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialConnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmHardwareSerialCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmHardwareSerialCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareSerialDeleteAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialDeleteWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareSerialDisconnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialDisconnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareSerialInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> VcenterVmHardwareSerialGetAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareSerialInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo>> VcenterVmHardwareSerialGetWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareSerialSummary&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> VcenterVmHardwareSerialListAsync(string vm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareSerialSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>>> VcenterVmHardwareSerialListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareSerialUpdateAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialUpdateWithHttpInfoAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareSerialApi : IVcenterVmHardwareSerialApiSync, IVcenterVmHardwareSerialApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareSerialApi : IDisposable, IVcenterVmHardwareSerialApi
    {
        /// <summary>
        /// Placeholder until a constructor runs. Every constructor overwrites it, so the delegate
        /// is only called if a caller later sets ExceptionFactory back to something that returns
        /// null. A null result means no exception is thrown.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialApi"/> class
        /// using default configuration and HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler"> handler parameter is ignored</param>
        [System.Obsolete("Use public VcenterVmHardwareSerialApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareSerialApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialApi"/> class
        /// using default configuration
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"> handler parameter is ignored</param>
        [System.Obsolete("Use public VcenterVmHardwareSerialApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareSerialApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before the configuration is merged, so a null invoker fails here and never
            // reaches ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that carries only the given base
            // path. The merged base path is then handed to ApiClient below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is fixed into ApiClient at construction. Replacing Configuration later
            // does not move this client to another base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both the blocking and the asynchronous calls, and
            // Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialApi"/> class
        /// using a Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> handler parameter is ignored</param>
        [System.Obsolete("Use public VcenterVmHardwareSerialApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareSerialApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration and the invoker are both required. Either null fails before any
            // state is assigned.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so values it leaves
            // unset fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This client is owned by the instance and is disposed with it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialApi"/> class
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor instance</param>

        public VcenterVmHardwareSerialApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor must supply both a configuration and an invoker. These two checks run
            // before the merge so that neither is dereferenced while null.
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, but the ApiClient wrapping it is created here
            // and is disposed by Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Falls back to the default factory when the accessor gives none, so ExceptionFactory
            // is never left null by this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiating a new object of type <see cref="VcenterVmHardwareSerialApi"/> class
        /// using <paramref name="client"/> synchronous client implementation, <paramref name="asyncClient"/> asynchronous client implementation, <paramref name="configuration"/> configuration, configuration
        /// </summary>
        /// <param name="client">Intance of ISynchronousClient class</param>
        /// <param name="asyncClient">Instance of IAsynchronousClient class</param>
        /// <param name="configuration">Instance of Configuration class</param>
        /// <param name="exceptionFactory">delegate that creates an <see cref="ApiException"/></param>
        public VcenterVmHardwareSerialApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The blocking and asynchronous clients are injected separately and may be different
            // objects.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not assigned on this path, so Dispose finds it null and disposes
            // nothing. The injected clients remain the caller's to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced with the default one rather than leaving error mapping
            // off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that never creates an ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not ApiClient. After Configuration is replaced, the
            // two can disagree.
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
                // A multicast delegate would return only its last target's result, so the others'
                // exceptions would be lost. The getter refuses it rather than pick one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on every read, including the reads inside each API call, so a
                    // multicast value makes all calls fail here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including multicast and null. Multicast is rejected
            // only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Connects the virtual serial port to the configured backing. The virtual machine must be powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns></returns>
        public void VcenterVmHardwareSerialConnect(string vm, string port)
        {
             // The response is dropped. Failures reach the caller only as exceptions thrown by the
             // WithHttpInfo call.
             VcenterVmHardwareSerialConnectWithHttpInfo(vm, port);
        }

        /// <summary>
        /// Connects the virtual serial port to the configured backing. The virtual machine must be powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialConnectWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialConnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialConnect");

            // Created fresh per call, so headers and path values never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Connect sends no body, so no content type is offered. The header is added below only
            // if a selection comes back non-null.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These fill the {vm} and {port} placeholders in the path template passed to Post.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached only when a non-empty key is configured.
                // Otherwise the request goes out without it, and the server decides the outcome.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/vcenter/vm/{vm}/hardware/serial/{port}?action=connect", requestOptions, this.Configuration);
            // Runs after the response is received, so a failure status surfaces as the exception
            // the factory builds, not from the HTTP call itself.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call failed.
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialConnect", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        ///<summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareSerialConnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps continuations off the caller's synchronization context.
             // Blocking on this task from such a context then does not deadlock on the
             // continuation.
             await VcenterVmHardwareSerialConnectWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialConnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialConnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialConnect");

            // Mirrors the blocking Connect, with the cancellation token passed through to
            // PostAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder substitution as the blocking form. The action is chosen by the
            // query string in the path, not by the HTTP method.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/vm/{vm}/hardware/serial/{port}?action=connect", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited request completes. A cancelled request
            // throws from the await and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialConnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a virtual serial port for a virtual machine. The virtual machine must be powered off.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <returns>ID of the serial backing newly added to the virtual machine.</returns>
        public string VcenterVmHardwareSerialCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec)
        {
            // Only the deserialized body is returned, which is the new port's identifier. Status
            // and headers stay in the WithHttpInfo response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmHardwareSerialCreateWithHttpInfo(vm, vcenterVmHardwareSerialCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a virtual serial port for a virtual machine. The virtual machine must be powered off.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareSerialCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialCreate");
            // verify the required parameter 'vcenterVmHardwareSerialCreateSpec' is set
            if (vcenterVmHardwareSerialCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareSerialCreateSpec' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialCreate");

            // Create is the only POST here that carries a body, hence the JSON content type below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec object is the request body. The null check above guarantees a body is
            // always sent.
            requestOptions.Data = vcenterVmHardwareSerialCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/serial", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a virtual serial port for a virtual machine. The virtual machine must be powered off.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareSerialCreateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same unwrapping as the blocking Create. Data is returned even if the server sent no
            // body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmHardwareSerialCreateWithHttpInfoAsync(vm, vcenterVmHardwareSerialCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a virtual serial port for a virtual machine. The virtual machine must be powered off.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="vcenterVmHardwareSerialCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmHardwareSerialCreateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec vcenterVmHardwareSerialCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialCreate");
            // verify the required parameter 'vcenterVmHardwareSerialCreateSpec' is set
            if (vcenterVmHardwareSerialCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareSerialCreateSpec' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec is serialized as the body, as in the blocking form.
            requestOptions.Data = vcenterVmHardwareSerialCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/serial", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes the given serial port from a virtual machine. The virtual machine must be powered off.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <returns></returns>
        public void VcenterVmHardwareSerialDelete(string vm, string port)
        {
             // The response is discarded. Only exceptions report failure.
             VcenterVmHardwareSerialDeleteWithHttpInfo(vm, port);
        }

        /// <summary>
        /// Removes the given serial port from a virtual machine. The virtual machine must be powered off.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialDeleteWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDelete");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDelete");

            // Delete sends no body, so only the Accept header is negotiated.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/vcenter/vm/{vm}/hardware/serial/{port}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        ///<summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareSerialDeleteAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
             // Cancellation is forwarded, and ConfigureAwait(false) applies as in the other async
             // wrappers.
             await VcenterVmHardwareSerialDeleteWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial port to be removed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialDeleteWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDelete");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/vm/{vm}/hardware/serial/{port}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnects the virtual serial port from the configured backing. The virtual machine must be powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns></returns>
        public void VcenterVmHardwareSerialDisconnect(string vm, string port)
        {
             // Same shape as Connect. Only the action query value differs.
             VcenterVmHardwareSerialDisconnectWithHttpInfo(vm, port);
        }

        /// <summary>
        /// Disconnects the virtual serial port from the configured backing. The virtual machine must be powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialDisconnectWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDisconnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/vcenter/vm/{vm}/hardware/serial/{port}?action=disconnect", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        ///<summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareSerialDisconnectAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
             // Discards the response like the other void async wrappers.
             await VcenterVmHardwareSerialDisconnectWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine to be updated.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialDisconnectWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDisconnect");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/vm/{vm}/hardware/serial/{port}?action=disconnect", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a virtual serial port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <returns>Serial backing with the given identifier.</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo VcenterVmHardwareSerialGet(string vm, string port)
        {
            // Returns only Data. Callers that need the status code should call the WithHttpInfo
            // form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> localVarResponse = VcenterVmHardwareSerialGetWithHttpInfo(vm, port);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a virtual serial port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <returns>ApiResponse of VcenterVmHardwareSerialInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> VcenterVmHardwareSerialGetWithHttpInfo(string vm, string port)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialGet");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers are required. A null for either is rejected above before any
            // request is built.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo>("/vcenter/vm/{vm}/hardware/serial/{port}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        ///<summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareSerialInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> VcenterVmHardwareSerialGetAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
            // The unwrapped Data is returned after the awaited call has passed the exception
            // factory check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> localVarResponse = await VcenterVmHardwareSerialGetWithHttpInfoAsync(vm, port, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being retrieved.</param>
        /// <param name="port">Serial backing port to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareSerialInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo>> VcenterVmHardwareSerialGetWithHttpInfoAsync(string vm, string port, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialGet");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialInfo>("/vcenter/vm/{vm}/hardware/serial/{port}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the virtual serial ports that are configured on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <returns>list of Serial backings with corresponding port numbers configured inside the specified virtual machine.</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary> VcenterVmHardwareSerialList(string vm)
        {
            // The list returned is whatever was deserialized. An empty server list gives an empty
            // list, not an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> localVarResponse = VcenterVmHardwareSerialListWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the virtual serial ports that are configured on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareSerialSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> VcenterVmHardwareSerialListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialList");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {vm} appears in the collection path, so no port parameter is added.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> localVarResponse = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>>("/vcenter/vm/{vm}/hardware/serial", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        ///<summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareSerialSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> VcenterVmHardwareSerialListAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same unwrapping as the blocking List.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> localVarResponse = await VcenterVmHardwareSerialListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareSerialSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>>> VcenterVmHardwareSerialListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialList");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialSummary>>("/vcenter/vm/{vm}/hardware/serial", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the configuration of a virtual serial port. The virtual machine need not be powered off to complete the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterVmHardwareSerialUpdate(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec)
        {
             // The response is discarded. Only exceptions report failure.
             VcenterVmHardwareSerialUpdateWithHttpInfo(vm, port, vcenterVmHardwareSerialUpdateSpec);
        }

        /// <summary>
        /// Updates the configuration of a virtual serial port. The virtual machine need not be powered off to complete the operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareSerialUpdateWithHttpInfo(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialUpdate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialUpdate");
            // verify the required parameter 'vcenterVmHardwareSerialUpdateSpec' is set
            if (vcenterVmHardwareSerialUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareSerialUpdateSpec' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialUpdate");

            // Update is the one call that needs all three arguments: both path identifiers plus a
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            // The update spec is sent as the PATCH body. The null check above ensures one is
            // always present.
            requestOptions.Data = vcenterVmHardwareSerialUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/vcenter/vm/{vm}/hardware/serial/{port}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        ///<summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareSerialUpdateAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token is forwarded, and ConfigureAwait(false) applies as in the other async
             // wrappers.
             await VcenterVmHardwareSerialUpdateWithHttpInfoAsync(vm, port, vcenterVmHardwareSerialUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">ID of the virtual machine for which the serial port is being configured.</param>
        /// <param name="port">Serial backing port to be updated.</param>
        /// <param name="vcenterVmHardwareSerialUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareSerialUpdateWithHttpInfoAsync(string vm, string port, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec vcenterVmHardwareSerialUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialUpdate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialUpdate");
            // verify the required parameter 'vcenterVmHardwareSerialUpdateSpec' is set
            if (vcenterVmHardwareSerialUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareSerialUpdateSpec' when calling VcenterVmHardwareSerialApi->VcenterVmHardwareSerialUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port", port, false, false));
            // Body assignment mirrors the blocking Update.
            requestOptions.Data = vcenterVmHardwareSerialUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/vm/{vm}/hardware/serial/{port}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareSerialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Copies a SecureString into an ordinary managed string through an unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Allocates unmanaged memory holding the plaintext, which the finally block must
            // release.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // Runs even if the copy throws. The BSTR is zeroed before it is freed, so the
                // unmanaged plaintext is not left in freed memory. The returned managed string is
                // not cleared.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
