using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmPowerApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>VcenterVmPowerInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo VcenterVmPowerGet(string vm);

        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmPowerInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> VcenterVmPowerGetWithHttpInfo(string vm);

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        void VcenterVmPowerReset(string vm);

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmPowerResetWithHttpInfo(string vm);

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        void VcenterVmPowerStart(string vm);

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmPowerStartWithHttpInfo(string vm);

        /// <summary>
        /// Powers off the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        void VcenterVmPowerStop(string vm);

        /// <summary>
        /// Powers off the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmPowerStopWithHttpInfo(string vm);

        /// <summary>
        /// Suspend the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        void VcenterVmPowerSuspend(string vm);

        /// <summary>
        /// Suspend the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmPowerSuspendWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmPowerApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmPowerInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> VcenterVmPowerGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmPowerInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo>> VcenterVmPowerGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmPowerResetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerResetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmPowerStartAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerStartWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Powers off the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmPowerStopAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Powers off the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerStopWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Suspend the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmPowerSuspendAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Suspend the Virtual Machine. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerSuspendWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmPowerApi : IVcenterVmPowerApiSync, IVcenterVmPowerApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// One class serves both the synchronous and asynchronous interfaces. Each operation has a thin
    /// wrapper that returns Data and a WithHttpInfo form that builds the request, sends it, and
    /// runs the ExceptionFactory.
    /// </summary>
    public class VcenterVmPowerApi : IDisposable, IVcenterVmPowerApi, IVcenterVmPowerApiSync, IApiAccessor, IVcenterVmPowerApiAsync
    {
        /// <summary>
        /// A factory that always returns null never raises an error, so a bare instance would pass
        /// every response through. Every constructor replaces it with a supplied or default
        /// factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmPowerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmPowerApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmPowerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmPowerApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and is left to the merge.
            if (client == null)
                throw new ArgumentNullException("client");

            // Per-instance settings are merged over the global instance. Here only BasePath is
            // given, and it is null when reached from the two-argument obsolete constructor, so
            // the global values decide.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // This instance creates the ApiClient around the caller's invoker, and Dispose
            // disposes only this ApiClient. The same object serves both the synchronous and the
            // asynchronous paths.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmPowerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmPowerApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerApi"/> class using a Configuration and HttpMessageInvoker object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor including ExceptionFactory, HttpClient and Configuration.</param>
        public VcenterVmPowerApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member, not the parameter, so the message reads
            // "Configuration" or "HttpMessageInvoker" rather than "accessor".
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The invoker comes from the accessor, but the base path comes from the merged
            // configuration, so a global BasePath applies when the accessor's configuration leaves
            // it unset.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory. A null is
            // never stored from this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerApi"/> class using both a synchronous and asynchronous client versions
        /// </summary>
        /// <param name="client">A synchronous client to be used for making requests</param>
        /// <param name="asyncClient">An asynchronous client to be used for making requests</param>
        /// <param name="configuration">The configuration to be used with the api</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public VcenterVmPowerApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With this constructor ApiClient stays null, so Dispose does nothing and the caller
            // keeps ownership of both clients. The two clients may be different objects, so the
            // sync and async methods can reach different endpoints.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients are not rebuilt from the merged configuration, so GetBasePath reports
            // the configuration's path, which need not match the path the supplied clients
            // actually use.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so errors are still checked
            // unless the property is later set to null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the constructor that takes ready-made clients, where
            // ApiClient is never set. Calling Dispose twice calls ApiClient.Dispose twice.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // This returns the merged configuration's base path, not a value read from the client.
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
                // Every API method reads this getter only after its HTTP request has completed. A
                // multicast factory therefore makes the call throw InvalidOperationException after
                // the server has already received the request, so a start, stop, reset or suspend
                // may already have taken effect.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off all response checking, because each call site skips
            // the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>VcenterVmPowerInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo VcenterVmPowerGet(string vm)
        {
            // This calls the synchronous path, so it blocks until the request and the factory
            // check are done.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> localVarResponse = VcenterVmPowerGetWithHttpInfo(vm);
            // Only Data is returned. Status code and headers are dropped, and a failure shows up
            // only as an exception from the ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmPowerInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> VcenterVmPowerGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerGet");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered. The Content-Type header
            // below is added only when the selector returns non-null.
            String[] _contentTypes = new String[] {
            };
            // The only accepted response type is JSON, which is what the client deserializes into
            // the result type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm value fills the {vm} placeholder in the request path. Only null is rejected
            // before this point, so an empty string reaches the server as an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The session header is sent only when the key with its prefix is non-empty. With a
            // missing or empty key the request still goes out, just without authentication. The
            // key is looked up twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo>("/vcenter/vm/{vm}/power", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response has arrived and decides alone whether it
            // counts as a failure. A null result returns the response to the caller whatever its
            // status code. The property is read twice here, so the multicast check in the getter
            // also runs twice.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmPowerInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> VcenterVmPowerGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> localVarResponse = await VcenterVmPowerGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual machine power state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmPowerInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo>> VcenterVmPowerGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The request is built the same way as in the synchronous form, so both paths send
            // identical headers and path values.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmPowerInfo>("/vcenter/vm/{vm}/power", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerGet", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        public void VcenterVmPowerReset(string vm)
        {
            // The response is discarded. Failures surface only as exceptions from the null check
            // or the ExceptionFactory.
            VcenterVmPowerResetWithHttpInfo(vm);
        }

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmPowerResetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerReset");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/power?action=reset", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerReset", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmPowerResetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so this task completes once the request
            // finishes and the factory has found no error.
            await VcenterVmPowerResetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Resets the Virtual Machine. Reset a virtual machine. If the guest OS is in the middle of a shut-down or reboot operation, the virtual machine will be powered off or reset with no guest warning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerResetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerReset");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/power?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerReset", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        public void VcenterVmPowerStart(string vm)
        {
            // The response is discarded. Failures surface only as exceptions from the null check
            // or the ExceptionFactory.
            VcenterVmPowerStartWithHttpInfo(vm);
        }

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmPowerStartWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerStart");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/power?action=start", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerStart", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmPowerStartAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmPowerStartWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Powers on the Virtual Machine. If the virtual machine is suspended, this method resumes execution from the suspend point. If the virtual machine is powered off, this method turns on the power, runs the guest BIOS power on script, and boots the guest OS. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerStartWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerStart");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/power?action=start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerStart", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Powers off the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        public void VcenterVmPowerStop(string vm)
        {
            // The response is discarded. Failures surface only as exceptions from the null check
            // or the ExceptionFactory.
            VcenterVmPowerStopWithHttpInfo(vm);
        }

        /// <summary>
        /// Powers off the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmPowerStopWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerStop");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/power?action=stop", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerStop", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Powers off the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmPowerStopAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmPowerStopWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Powers off the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerStopWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerStop");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/power?action=stop", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerStop", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Suspend the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        public void VcenterVmPowerSuspend(string vm)
        {
            // The response is discarded. Failures surface only as exceptions from the null check
            // or the ExceptionFactory.
            VcenterVmPowerSuspendWithHttpInfo(vm);
        }

        /// <summary>
        /// Suspend the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmPowerSuspendWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerSuspend");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/power?action=suspend", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerSuspend", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Suspend the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmPowerSuspendAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVmPowerSuspendWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Suspend the Virtual Machine. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmPowerSuspendWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmPowerApi->VcenterVmPowerSuspend");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/power?action=suspend", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmPowerSuspend", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR and builds a managed string from it. The
        /// resulting managed string stays in ordinary memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The BSTR is assigned inside try so the finally block sees whichever pointer was
                // actually allocated.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the plain-text copy does not linger in
                // unmanaged memory once the managed string has been built.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
