using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmToolsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <returns>VcenterVmToolsInfo</returns>
        VcenterVmToolsInfo VcenterVmToolsGet(string vm);

        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmToolsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInfo> VcenterVmToolsGetWithHttpInfo(string vm);

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <returns></returns>
        void VcenterVmToolsUpdate(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec);

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmToolsUpdateWithHttpInfo(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec);

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <returns></returns>
        void VcenterVmToolsUpgrade(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null);

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmToolsUpgradeWithHttpInfo(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmToolsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmToolsInfo</returns>
        System.Threading.Tasks.Task<VcenterVmToolsInfo> VcenterVmToolsGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmToolsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInfo>> VcenterVmToolsGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmToolsUpdateAsync(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsUpdateWithHttpInfoAsync(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmToolsUpgradeAsync(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsUpgradeWithHttpInfoAsync(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmToolsApi : IVcenterVmToolsApiSync, IVcenterVmToolsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmToolsApi : IDisposable, IVcenterVmToolsApi, IVcenterVmToolsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmToolsApiAsync
    {
/// <summary>
/// This constructor chains with a null base path, so the base path comes entirely from whatever the
/// merge with the global configuration yields. The handler argument is discarded.
/// </summary>
[System.Obsolete("Use public VcenterVmToolsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmToolsApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {

        }

        /// <summary>
        /// This initializer runs before any constructor body, and every constructor then assigns
        /// ExceptionFactory. So this always-null factory applies only if ExceptionFactory is later
        /// set to it explicitly.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

[System.Obsolete("Use public VcenterVmToolsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmToolsApi(global::System.Net.Http.HttpMessageInvoker client, String basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked here; a null basePath is accepted and left to the
            // configuration merge.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance values are merged over the process-wide GlobalConfiguration. The merged
            // BasePath is what ApiClient receives on the next line, so Configuration must be
            // assigned before ApiClient is built.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // A single ApiClient wraps the invoker and is shared as both the synchronous and
            // asynchronous client below.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

[System.Obsolete("Use public VcenterVmToolsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmToolsApi(global::System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies are provided
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly. Later changes to GlobalConfiguration after construction are not seen
            // through this merged copy unless the merge returns shared objects.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (required)</param>
        /// <returns></returns>
        public VcenterVmToolsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The names passed here are the accessor's property names, not constructor parameter
            // names, so callers can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Same order as the other constructors: merge first, then build ApiClient from the
            // merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An exception factory supplied by the accessor wins. The default is used only when
            // the accessor provides none.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access (required)</param>
        /// <param name="asyncClient">The client interface for asynchronous API access (required)</param>
        /// <param name="configuration">The configuration object (required)</param>
        /// <param name="exceptionFactory">The exception factory instance (optional)</param>
        /// <returns></returns>
        public VcenterVmToolsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given, and ApiClient stays null. Dispose therefore
            // never touches them, and their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory argument falls back to the default factory, so
            // ExceptionFactory is non-null after every constructor.
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is created only by the constructors that take an HttpMessageInvoker or
            // accessor. The constructor taking ISynchronousClient and IAsynchronousClient leaves
            // it null, so Dispose does nothing and those caller-supplied clients stay undisposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get;set; }

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path for the API
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can differ from the base path the caller
            // passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected because invoking it returns only the last
                // handler's result, so an exception built by an earlier handler would be silently
                // lost. The check runs on every read, so every API call below can throw
                // InvalidOperationException here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <returns>VcenterVmToolsInfo</returns>
        public VcenterVmToolsInfo VcenterVmToolsGet(string vm)
        {
            // Only the deserialized body is returned. Status and headers are available through the
            // WithHttpInfo variant.
            return VcenterVmToolsGetWithHttpInfo(vm).Data;
        }

        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmToolsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInfo> VcenterVmToolsGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsApi->VcenterVmToolsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed. The null check below then skips
            // the Content-Type header when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are added only when a value was selected; a null selection leaves the header
            // out entirely.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {vm} placeholder in the request path template given to the
            // client call below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // The session header is added only when the key, with any prefix, is non-empty. With
            // no key configured, the request goes out without session authentication, and the
            // server decides whether to accept it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmToolsInfo>("/vcenter/vm/{vm}/tools", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as an error. It gets the operation
            // name and the raw response. A null result means the response is passed back to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmToolsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmToolsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmToolsInfo> VcenterVmToolsGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // reduces deadlock risk when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInfo> localVarResponse = await VcenterVmToolsGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get EvteTo Tools information for a virtual machine. This API performs a similar function as EvteTo vSphere API VirtualMachine.Guest. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmToolsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmToolsInfo>> VcenterVmToolsGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsApi->VcenterVmToolsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmToolsInfo>("/vcenter/vm/{vm}/tools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the synchronous path, using the same operation name, so one
            // factory handles both variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmToolsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <returns></returns>
        public void VcenterVmToolsUpdate(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec)
        {
             // The response is discarded. Failures reach the caller only as the exception thrown
             // inside the WithHttpInfo call.
             VcenterVmToolsUpdateWithHttpInfo(vm, vcenterVmToolsUpdateSpec);
        }

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmToolsUpdateWithHttpInfo(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsApi->VcenterVmToolsUpdate");
            // verify the required parameter 'vcenterVmToolsUpdateSpec' is set
            if (vcenterVmToolsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmToolsUpdateSpec' when calling VcenterVmToolsApi->VcenterVmToolsUpdate");

            // The null checks above run before any request is built, so a missing argument fails
            // with status 400 locally without contacting the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // The spec becomes the request body and is sent as JSON, per the content type selected
            // above.
            localVarRequestOptions.Data = vcenterVmToolsUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/tools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmToolsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmToolsUpdateAsync(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The returned response is dropped; only completion or an exception reaches the
             // caller.
             await VcenterVmToolsUpdateWithHttpInfoAsync(vm, vcenterVmToolsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the EvteTo Tools configuration for a virtual machine. This API performs a subset of the functions as the EvteTo vSphere API VirtualMachine.reconfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpdateSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsUpdateWithHttpInfoAsync(string vm, VcenterVmToolsUpdateSpec vcenterVmToolsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsApi->VcenterVmToolsUpdate");
            // verify the required parameter 'vcenterVmToolsUpdateSpec' is set
            if (vcenterVmToolsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmToolsUpdateSpec' when calling VcenterVmToolsApi->VcenterVmToolsUpdate");

            // Same construction as the synchronous update, with the same local 400 checks for both
            // arguments beforehand.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmToolsUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/tools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmToolsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <returns></returns>
        public void VcenterVmToolsUpgrade(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null)
        {
             // The response is discarded. A started upgrade is reported only by the absence of an
             // exception, not by a returned value.
             VcenterVmToolsUpgradeWithHttpInfo(vm, vcenterVmToolsUpgradeRequest);
        }

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmToolsUpgradeWithHttpInfo(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsApi->VcenterVmToolsUpgrade");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // The upgrade request is optional, so Data may be null here and the POST then carries
            // no request object.
            localVarRequestOptions.Data = vcenterVmToolsUpgradeRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/tools?action=upgrade", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmToolsUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmToolsUpgradeAsync(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await VcenterVmToolsUpgradeWithHttpInfoAsync(vm, vcenterVmToolsUpgradeRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Initiate upgrade of EvteTo Tools in a virtual machine. This API performs a similar function as EvteTo vSphere API considering VirtualMachine.upgradeTools, VirtualMachine.upgradeToolsLegacyMode and VirtualMachine.mountToolsInstaller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="vcenterVmToolsUpgradeRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmToolsUpgradeWithHttpInfoAsync(string vm, VcenterVmToolsUpgradeRequest vcenterVmToolsUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmToolsApi->VcenterVmToolsUpgrade");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmToolsUpgradeRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/tools?action=upgrade", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmToolsUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR to produce a managed string. The
        /// returned string is an ordinary managed string and is not cleared afterwards.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptrSecureString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrSecureString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws, so the plain text does not remain in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptrSecureString);
            }
        }
    }
}
