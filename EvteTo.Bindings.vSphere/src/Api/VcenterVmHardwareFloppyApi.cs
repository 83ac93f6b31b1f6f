using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;


namespace EvteTo.Bindings.vSphere.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareFloppyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns></returns>
        void VcenterVmHardwareFloppyConnect(string vm, string floppy);

        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmHardwareFloppyConnectWithHttpInfo(string vm, string floppy);

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <returns>string</returns>
        string VcenterVmHardwareFloppyCreate(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec);

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterVmHardwareFloppyCreateWithHttpInfo(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec);

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns></returns>
        void VcenterVmHardwareFloppyDelete(string vm, string floppy);

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmHardwareFloppyDeleteWithHttpInfo(string vm, string floppy);

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns></returns>
        void VcenterVmHardwareFloppyDisconnect(string vm, string floppy);

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmHardwareFloppyDisconnectWithHttpInfo(string vm, string floppy);

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>VcenterVmHardwareFloppyInfo</returns>
        VcenterVmHardwareFloppyInfo VcenterVmHardwareFloppyGet(string vm, string floppy);

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareFloppyInfo</returns>
        ApiResponse<VcenterVmHardwareFloppyInfo> VcenterVmHardwareFloppyGetWithHttpInfo(string vm, string floppy);

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>List&lt;VcenterVmHardwareFloppySummary&gt;</returns>
        List<VcenterVmHardwareFloppySummary> VcenterVmHardwareFloppyList(string vm);

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareFloppySummary&gt;</returns>
        ApiResponse<List<VcenterVmHardwareFloppySummary>> VcenterVmHardwareFloppyListWithHttpInfo(string vm);

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <returns></returns>
        void VcenterVmHardwareFloppyUpdate(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec);

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmHardwareFloppyUpdateWithHttpInfo(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareFloppyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareFloppyConnectAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyConnectWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmHardwareFloppyCreateAsync(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareFloppyCreateWithHttpInfoAsync(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareFloppyDeleteAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyDeleteWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareFloppyDisconnectAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyDisconnectWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareFloppyInfo</returns>
        System.Threading.Tasks.Task<VcenterVmHardwareFloppyInfo> VcenterVmHardwareFloppyGetAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareFloppyInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterVmHardwareFloppyInfo>> VcenterVmHardwareFloppyGetWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareFloppySummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVmHardwareFloppySummary>> VcenterVmHardwareFloppyListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareFloppySummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterVmHardwareFloppySummary>>> VcenterVmHardwareFloppyListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareFloppyUpdateAsync(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyUpdateWithHttpInfoAsync(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareFloppyApi : IVcenterVmHardwareFloppyApiSync, IVcenterVmHardwareFloppyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareFloppyApi : IDisposable, IVcenterVmHardwareFloppyApi, IVcenterVmHardwareFloppyApiSync, IApiAccessor, IVcenterVmHardwareFloppyApiAsync
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyApi"/> class
        /// using the existing instance of <see cref="HttpMessageInvoker">HttpMessageInvoker</see>.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmHardwareFloppyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareFloppyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Every constructor shown overwrites this, so this placeholder, which never produces an
        /// exception, only applies if a constructor is added that skips that step.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyApi"/> class
        /// using the existing instance of <see cref="HttpMessageInvoker">HttpMessageInvoker</see> and
        /// base path.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmHardwareFloppyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareFloppyApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The configuration argument is not needed here because a new one is built from the
            // base path, so only the invoker is checked.
            if (client == null)
                throw new ArgumentNullException("client");

            // The given base path, which may be null, is merged over GlobalConfiguration.Instance.
            // The result, not the raw argument, decides where requests go.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { 
                BasePath = basePath, 
                });
            // The ApiClient is built from the merged base path and wraps the caller's invoker. It
            // is then used as both the synchronous and the asynchronous client, so both paths
            // share one connection object.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed so that error statuses surface as exceptions and
            // not as plain response objects.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyApi"/> class
        /// using the existing instance of <see cref="HttpMessageInvoker">HttpMessageInvoker</see> and
        /// <see cref="EvteTo.Binding.OpenApi.Client.Configuration">EvteTo.Binding.OpenApi.Client.Configuration</see>.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmHardwareFloppyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareFloppyApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before the merge so that a null configuration is not
            // merged over the global one.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration overrides GlobalConfiguration.Instance, and this object
            // then keeps the merged copy.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // The handler argument is never used. The invoker alone carries the HTTP pipeline, and
            // the base path comes from the merged configuration.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyApi"/> class
        /// using the <see cref="IHttpApiAccessor"/> object.
        /// </summary>
        /// <returns></returns>
        public VcenterVmHardwareFloppyApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are checked before anything is merged, so a
            // partly filled accessor fails here and not on the first request.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's settings are merged over the process-wide GlobalConfiguration, so
            // values left unset on the accessor come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
            // The base path comes from the merged configuration, not from the accessor alone, so a
            // base path set only globally still applies.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory gets the default one, so HTTP error statuses
            // still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyApi"/> class
        /// using the Configuration object and specifying the exception factory.
        /// </summary>
        /// <param name="client">Synchronous IClient</param>
        /// <param name="asyncClient">Asynchronous AsyncClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The exception factory</param>
        public VcenterVmHardwareFloppyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Each dependency is checked on its own so that the exception names the argument that
            // is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor does not set ApiClient, so the synchronous and asynchronous clients
            // may be two different objects, and neither is disposed by this class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged over the global instance here as well, so all
            // constructors resolve settings the same way.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            // A null factory argument falls back to the default, so it does not turn off exception
            // mapping. Setting the property to null after construction is the only way to do that.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose the HttpMessageInvoker if one is owned by this API
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build an ApiClient from an HttpMessageInvoker set this
            // property. An instance built from ISynchronousClient and IAsynchronousClient leaves
            // it null, so Dispose does nothing there and those clients stay with their caller.
            ApiClient?.Dispose();
            
        }
        /// <summary>
        /// Gets or sets an instance of the EvteTo.Binding.OpenApi.Client.ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the APIs client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it may return a base path that came from
            // GlobalConfiguration and not from the caller.
            return Configuration.BasePath;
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
                // A delegate combined from several factories would run each one and hand back only
                // the last result, so a multicast value is refused on read rather than silently
                // dropping exceptions from the earlier factories.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read, so every API call on this instance fails here
                    // until a single-target factory is set again.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts multicast and null values; a multicast value is rejected only
            // when the property is next read. Null turns off the status-to-exception step in every
            // call below.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns></returns>
        public void VcenterVmHardwareFloppyConnect(string vm, string floppy)
        {
            VcenterVmHardwareFloppyConnectWithHttpInfo(vm, floppy);
        }

        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmHardwareFloppyConnectWithHttpInfo(string vm, string floppy)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyConnect");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyConnect");

            // A fresh RequestOptions is built for each call, so headers and path values never
            // carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // This operation sends no body, so no content types are listed. The Content-Type
            // header is added only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector's result may be null. The null check keeps a header with no value out
            // of the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is listed as acceptable, so the server is asked for JSON error and result
            // bodies.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {vm} and {floppy} placeholders in the route below. If a
            // name differs, that placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token is read a second time for the header value. The header is
                // skipped when the key is null or empty, so an unauthenticated request is still
                // sent and the server decides how to respond.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}?action=connect", localVarRequestOptions, this.Configuration);
            // The factory sees each response before it is returned. If it gives back an exception,
            // that exception is thrown. If it gives back null, the raw response is returned,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the calls apart. It must
                // stay the same across the blocking and async variants so that both map errors
                // alike.
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyConnect", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even when its status is an error, if the factory returned
            // null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareFloppyConnectAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            await VcenterVmHardwareFloppyConnectWithHttpInfoAsync(vm, floppy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Connects the floppy device. This method will fail if: - The VM is not powered on. - The device cannot be connected because the host on which the floppy device is backed by is unavailable. Clients should refresh floppy device information in this case. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyConnectWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyConnect");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyConnect");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}?action=connect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyConnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <returns>string</returns>
        public string VcenterVmHardwareFloppyCreate(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec)
        {
            // Data is returned without a status check. Errors are surfaced only by the factory
            // inside the call, so with no factory a failed create can return null or default data.
            ApiResponse<string> localVarResponse = VcenterVmHardwareFloppyCreateWithHttpInfo(vm, vcenterVmHardwareFloppyCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterVmHardwareFloppyCreateWithHttpInfo(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyCreate");
            // verify the required parameter 'vcenterVmHardwareFloppyCreateSpec' is set
            if (vcenterVmHardwareFloppyCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareFloppyCreateSpec' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyCreate");

            var localVarRequestOptions = new RequestOptions();

            // Create sends a body, so JSON is listed as the content type here, unlike the
            // operations with no body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The spec becomes the request body, serialized as the JSON content type listed above.
            // A null spec is stopped by the check at the top, so a create is never sent without a
            // body.
            localVarRequestOptions.Data = vcenterVmHardwareFloppyCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/floppy", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareFloppyCreateAsync(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterVmHardwareFloppyCreateWithHttpInfoAsync(vm, vcenterVmHardwareFloppyCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a floppy drive to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareFloppyCreateSpec">Specification for the new floppy drive to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareFloppyCreateWithHttpInfoAsync(string vm, VcenterVmHardwareFloppyCreateSpec vcenterVmHardwareFloppyCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyCreate");
            // verify the required parameter 'vcenterVmHardwareFloppyCreateSpec' is set
            if (vcenterVmHardwareFloppyCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareFloppyCreateSpec' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyCreate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmHardwareFloppyCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/floppy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns></returns>
        public void VcenterVmHardwareFloppyDelete(string vm, string floppy)
        {
            VcenterVmHardwareFloppyDeleteWithHttpInfo(vm, floppy);
        }

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmHardwareFloppyDeleteWithHttpInfo(string vm, string floppy)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDelete");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDelete");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareFloppyDeleteAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmHardwareFloppyDeleteWithHttpInfoAsync(vm, floppy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the floppy drive from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyDeleteWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDelete");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDelete");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns></returns>
        public void VcenterVmHardwareFloppyDisconnect(string vm, string floppy)
        {
            VcenterVmHardwareFloppyDisconnectWithHttpInfo(vm, floppy);
        }

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmHardwareFloppyDisconnectWithHttpInfo(string vm, string floppy)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDisconnect");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDisconnect");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}?action=disconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareFloppyDisconnectAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmHardwareFloppyDisconnectWithHttpInfoAsync(vm, floppy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Disconnects a floppy drive from the virtual machine while the virtual machine is running. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyDisconnectWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDisconnect");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyDisconnect");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}?action=disconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>VcenterVmHardwareFloppyInfo</returns>
        public VcenterVmHardwareFloppyInfo VcenterVmHardwareFloppyGet(string vm, string floppy)
        {
            // Data is the deserialized VcenterVmHardwareFloppyInfo. Whether it is null on an error
            // status depends on the client and on the factory.
            ApiResponse<VcenterVmHardwareFloppyInfo> localVarResponse = VcenterVmHardwareFloppyGetWithHttpInfo(vm, floppy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareFloppyInfo</returns>
        public ApiResponse<VcenterVmHardwareFloppyInfo> VcenterVmHardwareFloppyGetWithHttpInfo(string vm, string floppy)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyGet");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmHardwareFloppyInfo>("/vcenter/vm/{vm}/hardware/floppy/{floppy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareFloppyInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareFloppyInfo> VcenterVmHardwareFloppyGetAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<VcenterVmHardwareFloppyInfo> localVarResponse = await VcenterVmHardwareFloppyGetWithHttpInfoAsync(vm, floppy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareFloppyInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmHardwareFloppyInfo>> VcenterVmHardwareFloppyGetWithHttpInfoAsync(string vm, string floppy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyGet");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareFloppyInfo>("/vcenter/vm/{vm}/hardware/floppy/{floppy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>List&lt;VcenterVmHardwareFloppySummary&gt;</returns>
        public List<VcenterVmHardwareFloppySummary> VcenterVmHardwareFloppyList(string vm)
        {
            // Data holds the list of summaries. A VM with no floppy drives gives whatever the
            // server sends, which may be an empty list.
            ApiResponse<List<VcenterVmHardwareFloppySummary>> localVarResponse = VcenterVmHardwareFloppyListWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareFloppySummary&gt;</returns>
        public ApiResponse<List<VcenterVmHardwareFloppySummary>> VcenterVmHardwareFloppyListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyList");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // List takes only the VM, so only the {vm} placeholder is filled and no floppy
            // identifier is needed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterVmHardwareFloppySummary>>("/vcenter/vm/{vm}/hardware/floppy", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareFloppySummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareFloppySummary>> VcenterVmHardwareFloppyListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<List<VcenterVmHardwareFloppySummary>> localVarResponse = await VcenterVmHardwareFloppyListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns commonly used information about the floppy drives in a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareFloppySummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterVmHardwareFloppySummary>>> VcenterVmHardwareFloppyListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyList");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareFloppySummary>>("/vcenter/vm/{vm}/hardware/floppy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <returns></returns>
        public void VcenterVmHardwareFloppyUpdate(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec)
        {
            VcenterVmHardwareFloppyUpdateWithHttpInfo(vm, floppy, vcenterVmHardwareFloppyUpdateSpec);
        }

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmHardwareFloppyUpdateWithHttpInfo(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyUpdate");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyUpdate");
            // verify the required parameter 'vcenterVmHardwareFloppyUpdateSpec' is set
            if (vcenterVmHardwareFloppyUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareFloppyUpdateSpec' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyUpdate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));
            // The update spec is sent as the PATCH body. Which properties change is decided by the
            // server from what the spec carries.
            localVarRequestOptions.Data = vcenterVmHardwareFloppyUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareFloppyUpdateAsync(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmHardwareFloppyUpdateWithHttpInfoAsync(vm, floppy, vcenterVmHardwareFloppyUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the label an existing floppy drive.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="floppy">Floppy device identifier.</param>
        /// <param name="vcenterVmHardwareFloppyUpdateSpec">The new properties of the floppy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareFloppyUpdateWithHttpInfoAsync(string vm, string floppy, VcenterVmHardwareFloppyUpdateSpec vcenterVmHardwareFloppyUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyUpdate");
            // verify the required parameter 'floppy' is set
            if (floppy == null)
                throw new ApiException(400, "Missing required parameter 'floppy' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyUpdate");
            // verify the required parameter 'vcenterVmHardwareFloppyUpdateSpec' is set
            if (vcenterVmHardwareFloppyUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareFloppyUpdateSpec' when calling VcenterVmHardwareFloppyApi->VcenterVmHardwareFloppyUpdate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("floppy", floppy, false, false));
            localVarRequestOptions.Data = vcenterVmHardwareFloppyUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/floppy/{floppy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareFloppyUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Converts a <see cref="System.Security.SecureString"/> object back to a <see cref="System.String"/>  object.
        /// </summary>
        /// <param name="secureString"><see cref="System.Security.SecureString"/> to be converted to a <see cref="System.String"/> .
        /// </param>
        /// <returns>A <see cref="System.String"/>  object.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
          // SecureStringToBSTR copies the secret into unmanaged memory. The try/finally makes sure
          // that copy is zeroed and freed even if the conversion throws.
          var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try
          {
            // The returned managed string is an ordinary string that the garbage collector owns.
            // Only the unmanaged copy is wiped, so the plain text outlives this method.
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
          }
          finally
          {
            // ZeroFreeBSTR overwrites the buffer before freeing it, so the secret does not stay in
            // freed unmanaged memory.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
          }
        }

    }
}
