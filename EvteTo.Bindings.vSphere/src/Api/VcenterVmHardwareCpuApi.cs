using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareCpuApi : IVcenterVmHardwareCpuApiSync, IVcenterVmHardwareCpuApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareCpuApi : IDisposable, IVcenterVmHardwareCpuApi
    {
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCpuApi"/> class.
        /// </summary>
        /// <param name="client"> an instance of HttpClient. </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used to configure httpClientHandler.
        ///     This handler is used when creating new Http Client if HttpClient instance is not provided. </param>
        [Obsolete("Use public VcenterVmHardwareCpuApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareCpuApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCpuApi"/> class.
        /// </summary>
        /// <param name="client"> an instance of HttpClient. </param>
        /// <param name="basePath"> Base path of the URI. </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used to configure httpClientHandler.
        ///     This handler is used when creating new Http Client if HttpClient instance is not provided. </param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterVmHardwareCpuApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareCpuApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that carries only basePath; the
            // handler argument is never used, and the obsolete overload without a base path passes
            // null here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );
            // One ApiClient serves as both the blocking and the asynchronous client, and it is
            // built from the merged base path so relative paths such as
            // "/vcenter/vm/{vm}/hardware/cpu" resolve against it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Constructors that take no factory install the default one, replacing the field's
            // initial hook, which returns null for every response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCpuApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client"> an instance of HttpClient. </param>
        /// <param name="configuration"> An instance of Configuration. </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used to configure httpClientHandler.
        ///     This handler is used when creating new Http Client if HttpClient instance is not provided. </param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterVmHardwareCpuApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareCpuApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCpuApi"/> class
        /// using a Configuration and IHttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor"> Instance containing configuration and http client. </param>
        /// <exception cref="ArgumentNullException"/>
        public VcenterVmHardwareCpuApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The exception names the accessor member that is missing, not a parameter of this
            // constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
                );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves the hook empty.
            this.ExceptionFactory = accessor.ExceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCpuApi"/> class using syncrhonous, asynchronous client and configuration objects.
        /// </summary>
        /// <param name="client"> Synchronous client. </param>
        /// <param name="asyncClient"> Asynchronous client.</param>
        /// <param name="configuration"> An instance of Configuration.</param>
        /// <param name="exceptionFactory"> An instance of exception factory method for the generation.
        ///     of exceptions</param>
        /// <exception cref="ArgumentNullException"/>
        public VcenterVmHardwareCpuApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient unset, so Dispose does nothing and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            this.ExceptionFactory = exceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance holds is disposed; the null check covers instances
            // built from separate synchronous and asynchronous clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Replacing ApiClient after construction does not change Client or AsynchronousClient,
        /// which still point at the old object, but Dispose then disposes the new one.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configured base path of the EvteTo vSphere Automation SDK service
        /// </summary>
        /// <value>Returns the base path configured for the service
        ///         https://vcIP/api</value>
        public string GetBasePath()
        {
            // Reads the merged configuration, so the value reflects global settings as well as the
            // ones passed in; it throws if Configuration was set to null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter throws InvalidOperationException when several factories were combined
                // into one delegate, because each call can throw only one exception; a handler
                // added with += therefore makes every API call fail here rather than silently
                // using one result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the error hook, so every call then returns the raw
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return information about the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <returns>VcenterVmHardwareCpuInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo VcenterVmHardwareCpuGet(string vm)
        {
            // Only the body is returned; status and headers are dropped, so use the WithHttpInfo
            // variant when those matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo> localVarResponse = VcenterVmHardwareCpuGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return information about the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <returns>ApiResponse of VcenterVmHardwareCpuInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo> VcenterVmHardwareCpuGetWithHttpInfo(string vm)
        {
            // A null identifier is rejected locally with status 400 before any request is sent; an
            // empty string passes this check and reaches the server.
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCpuApi->VcenterVmHardwareCpuGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered and the Content-Type header is
            // only added if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is substituted into the {vm} placeholder of the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // The session key is sent only when the configuration yields a non-empty value;
            // otherwise the request goes out without the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo>("/vcenter/vm/{vm}/hardware/cpu", localVarRequestOptions, this.Configuration);

            // The hook sees every response, including successful ones, and decides which become
            // exceptions; reading ExceptionFactory here can itself throw when a multicast delegate
            // was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart.
                Exception _exception = ExceptionFactory("VcenterVmHardwareCpuGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareCpuInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo> VcenterVmHardwareCpuGetAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo> localVarResponse = await VcenterVmHardwareCpuGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return information about the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareCpuInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo>> VcenterVmHardwareCpuGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCpuApi->VcenterVmHardwareCpuGet");

            // The asynchronous path builds the request the same way as the blocking one; changes
            // to headers or parameters must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // Same session key rule as the blocking call: the header is sent only when the key is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo>("/vcenter/vm/{vm}/hardware/cpu", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors reach the caller only through the hook; cancellation surfaces from the
            // awaited call before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmHardwareCpuGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <param name="vcenterVmHardwareCpuUpdateSpec">The CPU updates to apply. If {@link com.evteto.vcenter.vm.hardware.CpuTypes#ENTRIES} is absent, no changes will be applied to the CPU configuration.</param>
        /// <returns></returns>
        public void VcenterVmHardwareCpuUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec)
        {
            // The response is discarded, so success can only be inferred from the absence of an
            // exception.
            VcenterVmHardwareCpuUpdateWithHttpInfo(vm, vcenterVmHardwareCpuUpdateSpec);
        }

        /// <summary>
        /// Updates the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <param name="vcenterVmHardwareCpuUpdateSpec">The CPU updates to apply. If {@link com.evteto.vcenter.vm.hardware.CpuTypes#ENTRIES} is absent, no changes will be applied to the CPU configuration.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareCpuUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCpuApi->VcenterVmHardwareCpuUpdate");
            // verify the required parameter 'vcenterVmHardwareCpuUpdateSpec' is set
            if (vcenterVmHardwareCpuUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareCpuUpdateSpec' when calling VcenterVmHardwareCpuApi->VcenterVmHardwareCpuUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends a JSON body, so unlike the read it declares a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The update spec becomes the PATCH body; by the parameter's documentation, a spec
            // without entries leaves the CPU configuration unchanged.
            localVarRequestOptions.Data = vcenterVmHardwareCpuUpdateSpec;

            // Without the session key header the server receives the PATCH unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/cpu", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The update's name is passed so the factory can report it separately from reads.
                Exception _exception = ExceptionFactory("VcenterVmHardwareCpuUpdate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <param name="vcenterVmHardwareCpuUpdateSpec">The CPU updates to apply. If {@link com.evteto.vcenter.vm.hardware.CpuTypes#ENTRIES} is absent, no changes will be applied to the CPU configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareCpuUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded, as in the blocking variant.
            await VcenterVmHardwareCpuUpdateWithHttpInfoAsync(vm, vcenterVmHardwareCpuUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates the CPU configuration on this virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: VirtualMachine.</param>
        /// <param name="vcenterVmHardwareCpuUpdateSpec">The CPU updates to apply. If {@link com.evteto.vcenter.vm.hardware.CpuTypes#ENTRIES} is absent, no changes will be applied to the CPU configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareCpuUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCpuApi->VcenterVmHardwareCpuUpdate");
            // verify the required parameter 'vcenterVmHardwareCpuUpdateSpec' is set
            if (vcenterVmHardwareCpuUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareCpuUpdateSpec' when calling VcenterVmHardwareCpuApi->VcenterVmHardwareCpuUpdate");

            // Both required arguments are checked before any request state is built, so a null
            // spec never reaches the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The body is set after the path parameter, but order between them has no effect on
            // the request.
            localVarRequestOptions.Data = vcenterVmHardwareCpuUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/cpu", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With the hook removed, a failing PATCH completes normally and the caller sees only
            // the returned response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmHardwareCpuUpdate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string; the managed copy stays in memory until
        /// collected and cannot be wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is first placed in an unmanaged BSTR buffer.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The unmanaged buffer is zeroed and freed in finally, so it is cleared even if
                // the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
