using System.Security.Cryptography.X509Certificates;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareEthernetApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Connect virtual Ethernet adapter The connect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;NOT_CONNECTED&lt;/code&gt; to &lt;code&gt;CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        void VcenterVmHardwareEthernetConnect(string vm, string nic);

        /// <summary>
        /// Connect virtual Ethernet adapter The connect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;NOT_CONNECTED&lt;/code&gt; to &lt;code&gt;CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetConnectWithHttpInfo(string vm, string nic);

        /// <summary>
        /// Create virtual Ethernet adapter The create operation adds a new virtual Ethernet adapter to a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine has network(s) associated, callers may need the &lt;code&gt;Network.Assign&lt;/code&gt; privilege on the referenced networks.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetCreateSpec">Specification for adding a new virtual Ethernet adapter to a virtual machine.</param>
        /// <returns>string</returns>
        string VcenterVmHardwareEthernetCreate(string vm, VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec);

        /// <summary>
        /// Create virtual Ethernet adapter The create operation adds a new virtual Ethernet adapter to a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine has network(s) associated, callers may need the &lt;code&gt;Network.Assign&lt;/code&gt; privilege on the referenced networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetCreateSpec">Specification for adding a new virtual Ethernet adapter to a virtual machine.</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareEthernetCreateWithHttpInfo(string vm, VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec);

        /// <summary>
        /// Delete virtual Ethernet adapter The delete operation removes a virtual Ethernet adapter from a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        void VcenterVmHardwareEthernetDelete(string vm, string nic);

        /// <summary>
        /// Delete virtual Ethernet adapter The delete operation removes a virtual Ethernet adapter from a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetDeleteWithHttpInfo(string vm, string nic);

        /// <summary>
        /// Disconnect virtual Ethernet adapter The disconnect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;CONNECTED&lt;/code&gt; to &lt;code&gt;NOT_CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        void VcenterVmHardwareEthernetDisconnect(string vm, string nic);

        /// <summary>
        /// Disconnect virtual Ethernet adapter The disconnect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;CONNECTED&lt;/code&gt; to &lt;code&gt;NOT_CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetDisconnectWithHttpInfo(string vm, string nic);

        /// <summary>
        /// Get virtual Ethernet adapter information The get operation returns information about a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;System.Read&lt;/code&gt; privilege.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>VcenterVmHardwareEthernetInfo</returns>
        VcenterVmHardwareEthernetInfo VcenterVmHardwareEthernetGet(string vm, string nic);

        /// <summary>
        /// Get virtual Ethernet adapter information The get operation returns information about a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;System.Read&lt;/code&gt; privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of VcenterVmHardwareEthernetInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo> VcenterVmHardwareEthernetGetWithHttpInfo(string vm, string nic);

        /// <summary>
        /// List ethernet adapters of the virtual machine The &lt;code&gt;VcenterVmHardwareEthernetApi.VcenterVmHardwareEthernetList&lt;/code&gt; method list virtual ethernet adapters that belong to the given virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <returns>List<VcenterVmHardwareEthernetSummary></returns>
        List<VcenterVmHardwareEthernetSummary> VcenterVmHardwareEthernetList(string vm);

        /// <summary>
        /// List ethernet adapters of the virtual machine The &lt;code&gt;VcenterVmHardwareEthernetApi.VcenterVmHardwareEthernetList&lt;/code&gt; method list virtual ethernet adapters that belong to the given virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <returns>ApiResponse of List<VcenterVmHardwareEthernetSummary></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>> VcenterVmHardwareEthernetListWithHttpInfo(string vm);

        /// <summary>
        /// Update virtual Ethernet adapter The update operation changes the configuration of a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetUpdateSpec">Specification for updating a virtual Ethernet adapter belonging to a virtual machine.</param>
        void VcenterVmHardwareEthernetUpdate(string vm, string nic, VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec);

        /// <summary>
        /// Update virtual Ethernet adapter The update operation changes the configuration of a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetUpdateSpec">Specification for updating a virtual Ethernet adapter belonging to a virtual machine.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetUpdateWithHttpInfo(string vm, string nic, VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareEthernetApi : IVcenterVmHardwareEthernetApiSync, IVcenterVmHardwareEthernetApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareEthernetApi : IDisposable, IVcenterVmHardwareEthernetApi, IVcenterVmHardwareEthernetApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmHardwareEthernetApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker. Suggested you share instance by all APIs</param>
        /// <param name="handler"> Ignored. Please pass the global handler to HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterVmHardwareEthernetApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareEthernetApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker. Suggested you share instance by all APIs</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> Ignored. Please pass the global handler to HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterVmHardwareEthernetApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareEthernetApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before the merge so a null invoker fails here, not later
            // inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The instance settings are merged over GlobalConfiguration.Instance, so any value not
            // set in the new Configuration comes from the global defaults. ApiClient must be built
            // after the merge because it takes BasePath from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // A single ApiClient serves both the blocking and the asynchronous calls. Disposing
            // this instance therefore ends both paths.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker. Suggested you share instance by all APIs</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> Ignored. Please pass the global handler to HttpMessageInvoker.</param>
        [Obsolete("Use public VcenterVmHardwareEthernetApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareEthernetApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global defaults, and this instance
            // keeps the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The merged BasePath is used here, not the raw argument, so a null BasePath in the
            // caller's configuration falls back to the global one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetApi"/> class
        /// using a HttpApiAccessor object
        /// </summary>
        /// <param name="accessor">An instance of HttpApiAccessor</param>
        public VcenterVmHardwareEthernetApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first because the two checks that follow dereference it.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The exception names "Configuration" and "HttpMessageInvoker" are members of the
            // accessor, not parameters of this constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's Configuration and HttpMessageInvoker were checked for null above, so
            // the merge and the client construction both receive non-null values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, so error
            // responses are still mapped to exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This constructor path leaves ApiClient unset, as does the four-argument constructor,
            // so the null-conditional call keeps Dispose from throwing in that case. The clients
            // passed to that constructor are never disposed here; their owner must dispose them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// An ApiClient object which holds reference to the underlying client on which all operations take place.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// An object which implements IAsynchronousClient to make asynchronous calls to server. Normally not used and hidden from documentation.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// An object which implements ISynchronousClient to make blocking calls to server. Normally not used and hidden from documentation.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged Configuration, not from ApiClient. If
            // Configuration is replaced after construction, this value and the address ApiClient
            // sends to can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The default factory returns null for every response, which means "no error", so no call
        /// throws on its own account until a real factory is assigned; every constructor below
        /// replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the exceptionFactory
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so combined factories are refused. The check runs on read rather than
                // on assignment, so a combined delegate can be stored without error, and every
                // later API call that reads this property throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here; the call sites test for null and then skip error mapping
            // completely, returning the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a VcenterVmHardwareEthernetApi instance using ISynchronousClient, IAsynchronousClient, Configuration and ExceptionFactory. Used by mock.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public VcenterVmHardwareEthernetApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ApiClient is never assigned on this path. The injected clients carry all traffic,
            // and Dispose does nothing for them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even a mock configuration is merged over the global defaults, so global values leak
            // into tests unless the configuration overrides them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default one instead of disabling error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Connect virtual Ethernet adapter The connect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;NOT_CONNECTED&lt;/code&gt; to &lt;code&gt;CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        public void VcenterVmHardwareEthernetConnect(string vm, string nic)
        {
            // The response is dropped. Errors reach the caller only as exceptions raised by the
            // ExceptionFactory or the client.
            VcenterVmHardwareEthernetConnectWithHttpInfo(vm, nic);
        }

        /// <summary>
        /// Connect virtual Ethernet adapter The connect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;NOT_CONNECTED&lt;/code&gt; to &lt;code&gt;CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetConnectWithHttpInfo(string vm, string nic)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetConnect");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetConnect");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The connect action sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. With the empty list
            // above, whether one is selected depends on SelectHeaderContentType.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each PathParameter fills the placeholder of the same name in the path template, so
            // the names must match the template exactly. A null value was already rejected above,
            // but an empty string is passed through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again here rather than reusing the value from the test. A key
                // changed between the two reads is what gets sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}?action=connect", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, once for the null test and once for the call, and
            // the multicast check runs on each read. If another thread replaces the property
            // between the two reads, the call uses the newer delegate.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name so the factory
                // can tell calls apart. When the factory returns an exception it is thrown and the
                // response is discarded. When it returns null, the response is returned even if
                // its status is an error.
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetConnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Connect virtual Ethernet adapter The connect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;NOT_CONNECTED&lt;/code&gt; to &lt;code&gt;CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareEthernetConnectAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            await VcenterVmHardwareEthernetConnectWithHttpInfoAsync(vm, nic, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Connect virtual Ethernet adapter The connect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;NOT_CONNECTED&lt;/code&gt; to &lt;code&gt;CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareEthernetConnectWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetConnect");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetConnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}?action=connect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetConnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create virtual Ethernet adapter The create operation adds a new virtual Ethernet adapter to a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine has network(s) associated, callers may need the &lt;code&gt;Network.Assign&lt;/code&gt; privilege on the referenced networks.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetCreateSpec">Specification for adding a new virtual Ethernet adapter to a virtual machine.</param>
        /// <returns>string</returns>
        public string VcenterVmHardwareEthernetCreate(string vm, VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec)
        {
            // Create returns the response data as a string, the identifier the server assigns to
            // the new adapter. Data is returned only when no exception was raised.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmHardwareEthernetCreateWithHttpInfo(vm, vcenterVmHardwareEthernetCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create virtual Ethernet adapter The create operation adds a new virtual Ethernet adapter to a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine has network(s) associated, callers may need the &lt;code&gt;Network.Assign&lt;/code&gt; privilege on the referenced networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetCreateSpec">Specification for adding a new virtual Ethernet adapter to a virtual machine.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareEthernetCreateWithHttpInfo(string vm, VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetCreate");
            // verify the required parameter 'vcenterVmHardwareEthernetCreateSpec' is set
            if (vcenterVmHardwareEthernetCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareEthernetCreateSpec' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Create sends a JSON body, so application/json is offered as the content type.
            // Connect, disconnect, get, list and delete offer none.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec becomes the request body, and the client serializes it as JSON. It was
            // checked for null above, so a body is always present.
            localVarRequestOptions.Data = vcenterVmHardwareEthernetCreateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/ethernet", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create virtual Ethernet adapter The create operation adds a new virtual Ethernet adapter to a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine has network(s) associated, callers may need the &lt;code&gt;Network.Assign&lt;/code&gt; privilege on the referenced networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetCreateSpec">Specification for adding a new virtual Ethernet adapter to a virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareEthernetCreateAsync(string vm, VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // If the operation fails, the exception comes from awaiting WithHttpInfoAsync and Data
            // is never read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmHardwareEthernetCreateWithHttpInfoAsync(vm, vcenterVmHardwareEthernetCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create virtual Ethernet adapter The create operation adds a new virtual Ethernet adapter to a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine has network(s) associated, callers may need the &lt;code&gt;Network.Assign&lt;/code&gt; privilege on the referenced networks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetCreateSpec">Specification for adding a new virtual Ethernet adapter to a virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmHardwareEthernetCreateWithHttpInfoAsync(string vm, VcenterVmHardwareEthernetCreateSpec vcenterVmHardwareEthernetCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetCreate");
            // verify the required parameter 'vcenterVmHardwareEthernetCreateSpec' is set
            if (vcenterVmHardwareEthernetCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareEthernetCreateSpec' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmHardwareEthernetCreateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/ethernet", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete virtual Ethernet adapter The delete operation removes a virtual Ethernet adapter from a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        public void VcenterVmHardwareEthernetDelete(string vm, string nic)
        {
            // Delete returns nothing to the caller, so success is known only from the absence of
            // an exception.
            VcenterVmHardwareEthernetDeleteWithHttpInfo(vm, nic);
        }

        /// <summary>
        /// Delete virtual Ethernet adapter The delete operation removes a virtual Ethernet adapter from a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetDeleteWithHttpInfo(string vm, string nic)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDelete");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete virtual Ethernet adapter The delete operation removes a virtual Ethernet adapter from a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareEthernetDeleteAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmHardwareEthernetDeleteWithHttpInfoAsync(vm, nic, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete virtual Ethernet adapter The delete operation removes a virtual Ethernet adapter from a virtual machine. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareEthernetDeleteWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDelete");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnect virtual Ethernet adapter The disconnect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;CONNECTED&lt;/code&gt; to &lt;code&gt;NOT_CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        public void VcenterVmHardwareEthernetDisconnect(string vm, string nic)
        {
            VcenterVmHardwareEthernetDisconnectWithHttpInfo(vm, nic);
        }

        /// <summary>
        /// Disconnect virtual Ethernet adapter The disconnect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;CONNECTED&lt;/code&gt; to &lt;code&gt;NOT_CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetDisconnectWithHttpInfo(string vm, string nic)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDisconnect");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}?action=disconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disconnect virtual Ethernet adapter The disconnect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;CONNECTED&lt;/code&gt; to &lt;code&gt;NOT_CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareEthernetDisconnectAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmHardwareEthernetDisconnectWithHttpInfoAsync(vm, nic, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Disconnect virtual Ethernet adapter The disconnect operation changes the virtual Ethernet adapter&#39;s network connection status from &lt;code&gt;CONNECTED&lt;/code&gt; to &lt;code&gt;NOT_CONNECTED&lt;/code&gt;. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. Because this operation affects parts of a virtual machine&#39;s execution context, it may require additional privileges. For example, if the virtual machine is connected to a distributed port group, callers may need the &lt;code&gt;Network.View&lt;/code&gt; privilege on the associated distributed virtual switch. The operation does not change the virtual Ethernet adapter&#39;s configuration (see [UpdateEthernetCard](#operation/update)).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareEthernetDisconnectWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDisconnect");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}?action=disconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get virtual Ethernet adapter information The get operation returns information about a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;System.Read&lt;/code&gt; privilege.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>VcenterVmHardwareEthernetInfo</returns>
        public VcenterVmHardwareEthernetInfo VcenterVmHardwareEthernetGet(string vm, string nic)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo> localVarResponse = VcenterVmHardwareEthernetGetWithHttpInfo(vm, nic);
            // Data may be null if the response body was empty or could not be deserialized and the
            // factory raised no exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual Ethernet adapter information The get operation returns information about a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;System.Read&lt;/code&gt; privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <returns>ApiResponse of VcenterVmHardwareEthernetInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo> VcenterVmHardwareEthernetGetWithHttpInfo(string vm, string nic)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetGet");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo> localVarResponse = this.Client.Get<VcenterVmHardwareEthernetInfo>("/vcenter/vm/{vm}/hardware/ethernet/{nic}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get virtual Ethernet adapter information The get operation returns information about a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;System.Read&lt;/code&gt; privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareEthernetInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareEthernetInfo> VcenterVmHardwareEthernetGetAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo> localVarResponse = await VcenterVmHardwareEthernetGetWithHttpInfoAsync(vm, nic, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get virtual Ethernet adapter information The get operation returns information about a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;System.Read&lt;/code&gt; privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareEthernetInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo>> VcenterVmHardwareEthernetGetWithHttpInfoAsync(string vm, string nic, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetGet");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareEthernetInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareEthernetInfo>("/vcenter/vm/{vm}/hardware/ethernet/{nic}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ethernet adapters of the virtual machine The &lt;code&gt;VcenterVmHardwareEthernetApi.VcenterVmHardwareEthernetList&lt;/code&gt; method list virtual ethernet adapters that belong to the given virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <returns>List<VcenterVmHardwareEthernetSummary></returns>
        public List<VcenterVmHardwareEthernetSummary> VcenterVmHardwareEthernetList(string vm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>> localVarResponse = VcenterVmHardwareEthernetListWithHttpInfo(vm);
            // The list is returned as deserialized. Whether a VM with no adapters gives an empty
            // list or null depends on the response body and the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ethernet adapters of the virtual machine The &lt;code&gt;VcenterVmHardwareEthernetApi.VcenterVmHardwareEthernetList&lt;/code&gt; method list virtual ethernet adapters that belong to the given virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <returns>ApiResponse of List<VcenterVmHardwareEthernetSummary></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>> VcenterVmHardwareEthernetListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The list call has no nic parameter, so only the vm placeholder is filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>> localVarResponse = this.Client.Get<List<VcenterVmHardwareEthernetSummary>>("/vcenter/vm/{vm}/hardware/ethernet", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ethernet adapters of the virtual machine The &lt;code&gt;VcenterVmHardwareEthernetApi.VcenterVmHardwareEthernetList&lt;/code&gt; method list virtual ethernet adapters that belong to the given virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VcenterVmHardwareEthernetSummary></returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareEthernetSummary>> VcenterVmHardwareEthernetListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>> localVarResponse = await VcenterVmHardwareEthernetListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List ethernet adapters of the virtual machine The &lt;code&gt;VcenterVmHardwareEthernetApi.VcenterVmHardwareEthernetList&lt;/code&gt; method list virtual ethernet adapters that belong to the given virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterVmHardwareEthernetSummary>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>>> VcenterVmHardwareEthernetListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareEthernetSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareEthernetSummary>>("/vcenter/vm/{vm}/hardware/ethernet", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update virtual Ethernet adapter The update operation changes the configuration of a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetUpdateSpec">Specification for updating a virtual Ethernet adapter belonging to a virtual machine.</param>
        public void VcenterVmHardwareEthernetUpdate(string vm, string nic, VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec)
        {
            VcenterVmHardwareEthernetUpdateWithHttpInfo(vm, nic, vcenterVmHardwareEthernetUpdateSpec);
        }

        /// <summary>
        /// Update virtual Ethernet adapter The update operation changes the configuration of a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetUpdateSpec">Specification for updating a virtual Ethernet adapter belonging to a virtual machine.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareEthernetUpdateWithHttpInfo(string vm, string nic, VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetUpdate");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetUpdate");
            // verify the required parameter 'vcenterVmHardwareEthernetUpdateSpec' is set
            if (vcenterVmHardwareEthernetUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareEthernetUpdateSpec' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));
            // The update spec is sent as the JSON body of a PATCH, so the server receives a
            // partial change to the adapter, not a full replacement.
            localVarRequestOptions.Data = vcenterVmHardwareEthernetUpdateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update virtual Ethernet adapter The update operation changes the configuration of a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetUpdateSpec">Specification for updating a virtual Ethernet adapter belonging to a virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareEthernetUpdateAsync(string vm, string nic, VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmHardwareEthernetUpdateWithHttpInfoAsync(vm, nic, vcenterVmHardwareEthernetUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update virtual Ethernet adapter The update operation changes the configuration of a virtual Ethernet adapter. Typically, this operation requires the &lt;code&gt;VirtualMachine.Config.AddRemoveDevice&lt;/code&gt; privilege. The virtual Ethernet adapter (see &lt;a href&#x3D;\&quot;deprecated_vCenter_Server_8_0_0_REST_API_UsersGuide.html#operation/vcenter.vm.hardware.ethernet.get__get\&quot;&gt;get&lt;/a&gt;) must exist prior to calling the delete operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: &lt;code&gt;VirtualMachine&lt;/code&gt;.</param>
        /// <param name="nic">Virtual Ethernet adapter identifier. The parameter must be an identifier for the resource type: &lt;code&gt;com.evteto.vcenter.vm.hardware.Ethernet&lt;/code&gt;.</param>
        /// <param name="vcenterVmHardwareEthernetUpdateSpec">Specification for updating a virtual Ethernet adapter belonging to a virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareEthernetUpdateWithHttpInfoAsync(string vm, string nic, VcenterVmHardwareEthernetUpdateSpec vcenterVmHardwareEthernetUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetUpdate");
            // verify the required parameter 'nic' is set
            if (nic == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nic' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetUpdate");
            // verify the required parameter 'vcenterVmHardwareEthernetUpdateSpec' is set
            if (vcenterVmHardwareEthernetUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareEthernetUpdateSpec' when calling VcenterVmHardwareEthernetApi->VcenterVmHardwareEthernetUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nic", nic, false, false));
            // The body is set after the path parameters; the order does not matter, because all of
            // them are applied only when the client sends the request.
            localVarRequestOptions.Data = vcenterVmHardwareEthernetUpdateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/ethernet/{nic}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareEthernetUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
