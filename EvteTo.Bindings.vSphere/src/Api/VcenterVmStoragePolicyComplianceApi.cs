using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

using Task = System.Threading.Tasks.Task;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmStoragePolicyComplianceApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <returns>VcenterVmStoragePolicyComplianceInfo</returns>
        VcenterVmStoragePolicyComplianceInfo VcenterVmStoragePolicyComplianceCheck(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null);

        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <returns>ApiResponse of VcenterVmStoragePolicyComplianceInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVmStoragePolicyComplianceInfo > VcenterVmStoragePolicyComplianceCheckWithHttpInfo(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null);

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmStoragePolicyComplianceInfo</returns>
        VcenterVmStoragePolicyComplianceInfo VcenterVmStoragePolicyComplianceGet(string vm);

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmStoragePolicyComplianceInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVmStoragePolicyComplianceInfo > VcenterVmStoragePolicyComplianceGetWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmStoragePolicyComplianceApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmStoragePolicyComplianceInfo</returns>
        System.Threading.Tasks.Task<VcenterVmStoragePolicyComplianceInfo> VcenterVmStoragePolicyComplianceCheckAsync(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmStoragePolicyComplianceInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo>> VcenterVmStoragePolicyComplianceCheckWithHttpInfoAsync(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmStoragePolicyComplianceInfo</returns>
        System.Threading.Tasks.Task<VcenterVmStoragePolicyComplianceInfo> VcenterVmStoragePolicyComplianceGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmStoragePolicyComplianceInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo>> VcenterVmStoragePolicyComplianceGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmStoragePolicyComplianceApi : IVcenterVmStoragePolicyComplianceApiSync, IVcenterVmStoragePolicyComplianceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmStoragePolicyComplianceApi : IDisposable, IVcenterVmStoragePolicyComplianceApi, IVcenterVmStoragePolicyComplianceApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmStoragePolicyComplianceApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is raised. Every
        /// constructor replaces it, and falls back to the configuration's default factory when none
        /// is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyComplianceApi"/> class
        /// using the specified HttpMessageInvoker as a http client
        /// </summary>
        /// <param name="client">An instance of a HttpMessageInvoker object</param>
        /// <param name="handler">The client handler which overrides the default message handler</param>
        [Obsolete("Use public VcenterVmStoragePolicyComplianceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmStoragePolicyComplianceApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyComplianceApi"/> class
        /// using the specified HttpMessageInvoker as a http client
        /// </summary>
        /// <param name="client">An instance of a HttpMessageInvoker object</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">The client handler which overrides the default message handler</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterVmStoragePolicyComplianceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmStoragePolicyComplianceApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // This is checked before anything is assigned, so a failed construction leaves no
            // partly built ApiClient behind.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over the global configuration. The obsolete
            // overload passes a null basePath, so the merged result alone supplies the base path.
            // This must run before the ApiClient is built, because the ApiClient reads the merged
            // BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the blocking and the asynchronous calls. It is the only
            // object that Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyComplianceApi"/> class
        /// using the specified HttpMessageInvoker as a http client
        /// </summary>
        /// <param name="client">An instance of a HttpMessageInvoker object</param>
        /// <param name="configuration">An instance of a Client.Configuration object</param>
        /// <param name="handler">The client handler which overrides the default message handler</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterVmStoragePolicyComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmStoragePolicyComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merge must come before ApiClient construction, because the client is built from
            // the merged BasePath and not from the argument directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A single ApiClient backs both Client and AsynchronousClient. Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyComplianceApi"/> class
        /// </summary>
        /// <param name="accessor">Instance of Client.IHttpApiAccessor.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterVmStoragePolicyComplianceApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name in the exception is the property name, so callers can see which
            // part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one before the ApiClient
            // reads BasePath from the result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, but the ApiClient built around it is owned by
            // this instance and is disposed with it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, so error
            // responses are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyComplianceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">A Client.ISynchronousClient object</param>
        /// <param name="asyncClient">Instance of Client.IAsynchronousClient.</param>
        /// <param name="configuration">An instance of a Client.Configuration object</param>
        /// <param name="exceptionFactory">A delegate to convert HTTP Response to an Exception.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterVmStoragePolicyComplianceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. Each request
            // method uses only its matching one.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // In this constructor ApiClient is never assigned and stays null. Dispose therefore
            // does nothing, and the caller keeps ownership of both clients passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory rather than leaving
            // responses unchecked.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Clients handed to the four-argument constructor, or
            // assigned later through the public setters, are left to their owners. ApiClient is
            // publicly settable, so whatever is assigned to it last is the object that gets
            // disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This reads the current Configuration, which has a public setter. Assigning a new
            // Configuration changes what this method reports.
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
                // Every request reads this getter twice, once for the null check and once for the
                // call. A delegate combined with += therefore makes each request throw
                // InvalidOperationException, and that happens only after the HTTP call has already
                // finished.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <returns>VcenterVmStoragePolicyComplianceInfo</returns>
        public VcenterVmStoragePolicyComplianceInfo VcenterVmStoragePolicyComplianceCheck(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = VcenterVmStoragePolicyComplianceCheckWithHttpInfo(vm, vcenterVmStoragePolicyComplianceCheckSpec);
            // Only the body is returned; status and headers are dropped. Use the WithHttpInfo
            // variant to see them. Data may be null when the response has no usable body and the
            // factory raised nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <returns>ApiResponse of VcenterVmStoragePolicyComplianceInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVmStoragePolicyComplianceInfo > VcenterVmStoragePolicyComplianceCheckWithHttpInfo(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyComplianceApi->VcenterVmStoragePolicyComplianceCheck");

            // Options are created fresh for each call, so headers and path values never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The check operation sends its optional spec as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON responses are accepted. This matches the deserialization into
            // VcenterVmStoragePolicyComplianceInfo.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper picks a type from the list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                // At most one Content-Type is added, because the options object is new for this
                // call.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is added only when the helper picks a type from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                // At most one Accept header is added per request.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills the {vm} placeholder in the path literal. The two false flags are passed
            // as they stand. A null vm never reaches this point because of the check above, but an
            // empty string does.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec is optional. When it is null, Data is null and the client sends whatever it
            // produces for a missing body.
            localVarRequestOptions.Data = vcenterVmStoragePolicyComplianceCheckSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the prefixed key is non-empty. With no key
                // configured, the request goes out without a session header and the server decides
                // how to answer. The key is looked up a second time here rather than reusing the
                // first result.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = this.Client.Post<VcenterVmStoragePolicyComplianceInfo>("/vcenter/vm/{vm}/storage/policy/compliance?action=check", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response is received. A null result means the
            // response is returned unchanged, so any status it carries must be inspected by the
            // caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell calls apart. The blocking and
                // asynchronous variants pass the same name.
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyComplianceCheck", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers when the
            // factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmStoragePolicyComplianceInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmStoragePolicyComplianceInfo> VcenterVmStoragePolicyComplianceCheckAsync(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context. This
            // avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = await VcenterVmStoragePolicyComplianceCheckWithHttpInfoAsync(vm, vcenterVmStoragePolicyComplianceCheckSpec, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status and headers are lost.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Determines compliance of a virtual machine against an equivalent configuration in a storage policy. This method checks the compliance of the virtual machine objects. When the `action` method parameter is not specified, VMHome object and virtual Disk objects are checked by default. Only compliance with VM (home) storage policy is returned. If needed, set the &#x60;action&#x60; Method parameter to &#x60;include-disks&#x60;. The work greater than the default one will be executed. Then only compliance with VM (home) policies and compliance with virtual disk polices are returned. For compatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server searches for compatible datastores to fulfill the storage requirements of virtual machine. For incompatible requests that do not conform to the method&#39;s path, EvteTo vCenter Server uses default datastores specified by ESX hosts to fulfill the storage requirements of virtual machine. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmStoragePolicyComplianceCheckSpec">Specification description of the compliance request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmStoragePolicyComplianceInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo>> VcenterVmStoragePolicyComplianceCheckWithHttpInfoAsync(string vm, VcenterVmStoragePolicyComplianceCheckSpec vcenterVmStoragePolicyComplianceCheckSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyComplianceApi->VcenterVmStoragePolicyComplianceCheck");

            // A fresh options object is created for each call, just as in the blocking variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills {vm} in the same way as the blocking variant. An empty vm is not rejected
            // here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec is optional here too. A null spec leaves Data null, just as in the blocking
            // variant.
            localVarRequestOptions.Data = vcenterVmStoragePolicyComplianceCheckSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty prefixed key, just as in the
                // blocking variant.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = await this.AsynchronousClient.PostAsync<VcenterVmStoragePolicyComplianceInfo>("/vcenter/vm/{vm}/storage/policy/compliance?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited request completes. A cancelled request
            // throws from the await and never reaches this point.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant, so a factory cannot
                // tell the two apart by name.
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyComplianceCheck", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>VcenterVmStoragePolicyComplianceInfo</returns>
        public VcenterVmStoragePolicyComplianceInfo VcenterVmStoragePolicyComplianceGet(string vm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = VcenterVmStoragePolicyComplianceGetWithHttpInfo(vm);
            // This returns the body only. Status and headers are available through
            // GetWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmStoragePolicyComplianceInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVmStoragePolicyComplianceInfo > VcenterVmStoragePolicyComplianceGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyComplianceApi->VcenterVmStoragePolicyComplianceGet");

            // A new options object is created for each GET call, so nothing is shared between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // below only if the helper returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills {vm} for the GET path. Only null is rejected earlier, so an empty
            // identifier is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is skipped when no key is configured, and the request is still sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = this.Client.Get<VcenterVmStoragePolicyComplianceInfo>("/vcenter/vm/{vm}/storage/policy/compliance", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name identifies the GET operation to the factory, and it is shared with the
                // asynchronous variant.
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyComplianceGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status and headers are returned together with the body.
            return localVarResponse;
        }

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmStoragePolicyComplianceInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmStoragePolicyComplianceInfo> VcenterVmStoragePolicyComplianceGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not need the caller's context, so callers that block on this
            // task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = await VcenterVmStoragePolicyComplianceGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfo variant when the status is needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Storage policy compliance of a virtual machine with respect to the datastore migration operation. This method gets the storage policy compliance of the virtual machine objects. It returns the compliance on the virtual machine objects like, However, if the default strategy is not set on the storage policies, then DistributionCompliant compliance status will be returned. EvteTo vCenter Server uses the default datastore specified by the ESX host or vSphere DRS selects a datastore for placement. Important : Storage policy compliance APIs will fail if the environment is setup with pre-vSphere 8.0 ESXi host versions along with vCenter Server 8.0 GA release. For setting up APIs and for ESXi hosts prior to vSphere 8.0, see [Configuring vSphere Environment to Enable PBM APIs](~/vsphere/8.0/vsphere-automation-java-sdk/GUID-EA6BA80F-FE76-4B58-8C61-0F7EE89E7C7B.html). Since vSphere API 8.0.0.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmStoragePolicyComplianceInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo>> VcenterVmStoragePolicyComplianceGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmStoragePolicyComplianceApi->VcenterVmStoragePolicyComplianceGet");

            // A new options object is created for each asynchronous GET call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As with the blocking GET, no content type is offered because there is no request
            // body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills {vm} for the asynchronous GET path, with the same null-only check as the
            // blocking variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // This uses the same non-empty rule for the session key as the blocking GET.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmStoragePolicyComplianceInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmStoragePolicyComplianceInfo>("/vcenter/vm/{vm}/storage/policy/compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only when the GET completed. Cancellation surfaces from the await above
            // instead.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking GET.
                Exception _exception = ExceptionFactory("VcenterVmStoragePolicyComplianceGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This converts a SecureString into an ordinary managed string. The unmanaged BSTR copy is
        /// zeroed and freed in the finally block, even when the conversion throws. The string that
        /// is returned is a normal managed string and is not zeroed. Marshal throws
        /// ArgumentNullException when secureString is null.
        /// </summary>
        static string ConvertSecureStringToString(SecureString secureString)
        {
            // Any pointer obtained here must reach ZeroFreeBSTR. Freeing it any other way would
            // leave the plain text in unmanaged memory.
            var ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
