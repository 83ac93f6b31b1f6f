using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareAdapterSataApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <returns>string</returns>
        string VcenterVmHardwareAdapterSataCreate(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec);

        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterVmHardwareAdapterSataCreateWithHttpInfo(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec);

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        void VcenterVmHardwareAdapterSataDelete(string vm, string adapter);

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareAdapterSataDeleteWithHttpInfo(string vm, string adapter);

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <returns>VcenterVmHardwareAdapterSataInfo</returns>
        VcenterVmHardwareAdapterSataInfo VcenterVmHardwareAdapterSataGet(string vm, string adapter);

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <returns>ApiResponse of VcenterVmHardwareAdapterSataInfo</returns>
        ApiResponse<VcenterVmHardwareAdapterSataInfo> VcenterVmHardwareAdapterSataGetWithHttpInfo(string vm, string adapter);

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <returns>List&lt;VcenterVmHardwareAdapterSataSummary&gt;</returns>
        List<VcenterVmHardwareAdapterSataSummary> VcenterVmHardwareAdapterSataList(string vm);

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareAdapterSataSummary&gt;</returns>
        ApiResponse<List<VcenterVmHardwareAdapterSataSummary>> VcenterVmHardwareAdapterSataListWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareAdapterSataApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmHardwareAdapterSataCreateAsync(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareAdapterSataCreateWithHttpInfoAsync(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareAdapterSataDeleteAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareAdapterSataDeleteWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareAdapterSataInfo</returns>
        System.Threading.Tasks.Task<VcenterVmHardwareAdapterSataInfo> VcenterVmHardwareAdapterSataGetAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareAdapterSataInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterVmHardwareAdapterSataInfo>> VcenterVmHardwareAdapterSataGetWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareAdapterSataSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVmHardwareAdapterSataSummary>> VcenterVmHardwareAdapterSataListAsync(string vm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareAdapterSataSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterVmHardwareAdapterSataSummary>>> VcenterVmHardwareAdapterSataListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareAdapterSataApi : IVcenterVmHardwareAdapterSataApiSync, IVcenterVmHardwareAdapterSataApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareAdapterSataApi : IDisposable, IVcenterVmHardwareAdapterSataApi, IVcenterVmHardwareAdapterSataApiSync, IApiAccessor, IVcenterVmHardwareAdapterSataApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterSataApi"/> class
        /// using HttpClient and HttpClientHandler
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used to create an ApiClient using the 'client' and 'handler'.</param>
        [Obsolete("Use public VcenterVmHardwareAdapterSataApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareAdapterSataApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that never produces an exception, so a response would pass through
        /// unchecked. Every constructor replaces it, falling back to the default factory when none
        /// is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterSataApi"/> class
        /// using HttpClient and HttpClientHandler and pass in a different basePath different from the basePath defined in the host address_configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The alternative basePath.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used to create an ApiClient using the 'client' and 'handler'.</param>
        [Obsolete("Use public VcenterVmHardwareAdapterSataApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareAdapterSataApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Checked before any configuration is merged, so a null client fails with no ApiClient
            // created.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Per-instance settings are layered over the process-wide GlobalConfiguration, so only
            // the base path given here overrides the global value. A null basePath leaves the
            // global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // One ApiClient serves as both the synchronous and asynchronous client. Dispose
            // releases it, so the instance owns this ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterSataApi"/> class
        /// using HttpClient and HttpClientHandler and pass in a different basePath different from the basePath defined in the host address_configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used to create an ApiClient using the 'client' and 'handler'.</param>
        [Obsolete("Use public VcenterVmHardwareAdapterSataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareAdapterSataApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration overrides global values only where it sets them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterSataApi"/> class
        /// </summary>
        /// <param name="accessor">An configured IApiAccessor</param>
        public VcenterVmHardwareAdapterSataApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged over the global one, the same as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory gets the default one, so responses are still
            // mapped to exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterSataApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory delegate for exceptions.</param>
        public VcenterVmHardwareAdapterSataApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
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

            // No ApiClient is built on this path and ApiClient stays null. Dispose therefore
            // leaves the caller-supplied clients alone, and the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merged after the clients are assigned. Nothing here reads Configuration.BasePath,
            // because the supplied clients already carry their own address.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default one, the same as in the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance built is disposed. Clients passed in through the
            // interface constructor are not touched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the address held by a client supplied from
            // outside, so the two can differ.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target but hand back only the last one's
                // exception, so any earlier results would be lost. The getter refuses that case
                // rather than silently dropping them. Every request method reads this property, so
                // a multicast value makes each call fail here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");

                // A null factory is allowed and turns off response-to-exception mapping in every
                // request method.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <returns>string</returns>
        public string VcenterVmHardwareAdapterSataCreate(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec)
        {
            // Only the deserialized body is returned. A failed status raises an exception only
            // through ExceptionFactory inside the WithHttpInfo call.
            ApiResponse<string> localVarResponse = VcenterVmHardwareAdapterSataCreateWithHttpInfo(vm, vcenterVmHardwareAdapterSataCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterVmHardwareAdapterSataCreateWithHttpInfo(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataCreate");
            // verify the required parameter 'vcenterVmHardwareAdapterSataCreateSpec' is set
            if (vcenterVmHardwareAdapterSataCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareAdapterSataCreateSpec' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataCreate");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a type was selected, so no Content-Type is sent when
            // nothing is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The create spec becomes the request body, which is why this call declares JSON as
            // its content type.
            localVarRequestOptions.Data = vcenterVmHardwareAdapterSataCreateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key, including any configured
                // prefix, is set. With no key the request still goes out, just unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/adapter/sata",
                localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check, so a multicast factory throws here,
            // after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response.
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataCreate", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo variant get the status and headers along with the body.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareAdapterSataCreateAsync(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock here.
            ApiResponse<string> localVarResponse = await VcenterVmHardwareAdapterSataCreateWithHttpInfoAsync(vm, vcenterVmHardwareAdapterSataCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a SATA adapter to the virtual machine. If the gaps in the adapter numbering are fewer than X, then a new adapter is added at the first available gap. Otherwise, a new gap is created and the new adapter is added to it. If controller support starts at X, and the first gap (for example) is at 1, then i is added at 1 Otherwise, a gap is created at X, and the controller is added to that gap. Gaps are computed as follows. To obtain the list of numbers used in an adapter, sort the numbers used by the adapters. Compute adjacent differences and discard the distances of 1 (consecutive integers, hence no gap). To compute the maximum number of gaps, compute the maximum k allowed 30- number of adapters that are not consecutive 29 (k-number of gaps) where 30 and 29 are the maximum number of adapters of that kind.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="vcenterVmHardwareAdapterSataCreateSpec">ide</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareAdapterSataCreateWithHttpInfoAsync(string vm, VcenterVmHardwareAdapterSataCreateSpec vcenterVmHardwareAdapterSataCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataCreate");
            // verify the required parameter 'vcenterVmHardwareAdapterSataCreateSpec' is set
            if (vcenterVmHardwareAdapterSataCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareAdapterSataCreateSpec' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataCreate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // As in the synchronous create, the spec is sent as the JSON body.
            localVarRequestOptions.Data = vcenterVmHardwareAdapterSataCreateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same rule as the synchronous path: the header is sent only for a non-empty
                // key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/adapter/sata",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the awaited request has finished, so cancellation only affects
            // the request itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        public void VcenterVmHardwareAdapterSataDelete(string vm, string adapter)
        {
            // The response is discarded. Failure surfaces only as an exception from the factory or
            // from parameter checks.
            VcenterVmHardwareAdapterSataDeleteWithHttpInfo(vm, adapter);
        }

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmHardwareAdapterSataDeleteWithHttpInfo(string vm, string adapter)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataDelete");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataDelete");

            // Delete sends no body, so no content type is declared below.
            var localVarRequestOptions = new RequestOptions();

            // The empty list leaves Content-Type to whatever selection returns. The null check
            // below then skips the header.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Both identifiers fill path placeholders, so both are required and checked above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}",
                localVarRequestOptions, this.Configuration);
            // The void-style call still runs the factory, since that is its only error signal.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareAdapterSataDeleteAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited so that exceptions from the factory reach the caller.
            await VcenterVmHardwareAdapterSataDeleteWithHttpInfoAsync(vm, adapter, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a SATA adapter from the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareAdapterSataDeleteWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataDelete");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataDelete");

            // A fresh options object per call, the same as in the synchronous delete.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the async path exactly as on the synchronous one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <returns>VcenterVmHardwareAdapterSataInfo</returns>
        public VcenterVmHardwareAdapterSataInfo VcenterVmHardwareAdapterSataGet(string vm, string adapter)
        {
            // Returns only the deserialized info. The status is checked only through
            // ExceptionFactory.
            ApiResponse<VcenterVmHardwareAdapterSataInfo> localVarResponse = VcenterVmHardwareAdapterSataGetWithHttpInfo(vm, adapter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <returns>ApiResponse of VcenterVmHardwareAdapterSataInfo</returns>
        public ApiResponse<VcenterVmHardwareAdapterSataInfo> VcenterVmHardwareAdapterSataGetWithHttpInfo(string vm, string adapter)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataGet");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataGet");

            // Get sends no body, so the content-type list below is empty.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The adapter identifier selects a single adapter within the given VM.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterVmHardwareAdapterSataInfo>("/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}",
                localVarRequestOptions, this.Configuration);
            // Without a factory, a failed response would return Data as whatever deserialization
            // produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareAdapterSataInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareAdapterSataInfo> VcenterVmHardwareAdapterSataGetAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited with ConfigureAwait(false), the same as the other async wrappers.
            ApiResponse<VcenterVmHardwareAdapterSataInfo> localVarResponse = await VcenterVmHardwareAdapterSataGetWithHttpInfoAsync(vm, adapter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an adapter of type SATA.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="adapter">Adapter identifier. The parameter must be an identifier for the resource type: &#x60;vcenter.vm.hardware.Adapter&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareAdapterSataInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmHardwareAdapterSataInfo>> VcenterVmHardwareAdapterSataGetWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataGet");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataGet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareAdapterSataInfo>("/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Maps the response after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <returns>List&lt;VcenterVmHardwareAdapterSataSummary&gt;</returns>
        public List<VcenterVmHardwareAdapterSataSummary> VcenterVmHardwareAdapterSataList(string vm)
        {
            // The list is whatever the server returned. This code does not check it for null or
            // empty.
            ApiResponse<List<VcenterVmHardwareAdapterSataSummary>> localVarResponse = VcenterVmHardwareAdapterSataListWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareAdapterSataSummary&gt;</returns>
        public ApiResponse<List<VcenterVmHardwareAdapterSataSummary>> VcenterVmHardwareAdapterSataListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataList");

            // Only the VM is in the path, because the list covers all SATA adapters of that VM.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<List<VcenterVmHardwareAdapterSataSummary>>("/vcenter/vm/{vm}/hardware/adapter/sata",
                localVarRequestOptions, this.Configuration);
            // The same error mapping as the other operations, keyed by the list operation's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareAdapterSataSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareAdapterSataSummary>> VcenterVmHardwareAdapterSataListAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the body only, with errors raised inside the WithHttpInfo call.
            ApiResponse<List<VcenterVmHardwareAdapterSataSummary>> localVarResponse = await VcenterVmHardwareAdapterSataListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of SATA adapters on a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareAdapterSataSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterVmHardwareAdapterSataSummary>>> VcenterVmHardwareAdapterSataListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterSataApi->VcenterVmHardwareAdapterSataList");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareAdapterSataSummary>>("/vcenter/vm/{vm}/hardware/adapter/sata",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the request completes, as in the synchronous list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterSataList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secret into an unmanaged BSTR only long enough to build a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value even if the conversion
            // throws.
            var unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, so the plaintext does not stay in
                // freed memory. The returned managed string is not covered by this.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
