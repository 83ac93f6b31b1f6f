using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareApi : IVcenterVmHardwareApiSync, IVcenterVmHardwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// One instance serves both sync and async calls. Every request method reads Configuration and
    /// ExceptionFactory at call time, so changing them affects later calls.
    /// </summary>
    public class VcenterVmHardwareApi : IDisposable, IVcenterVmHardwareApi, IVcenterVmHardwareApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmHardwareApiAsync
    {
        
            /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareApi"/> class
        /// using HttpClient's HttpClientHandler to configure cookie, etc. settings.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used to configure cookie, timeout and proxy settings etc. (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmHardwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareApi(System.Net.Http.HttpMessageInvoker client , System.Net.Http.HttpClientHandler handler )
        : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareApi"/> class
        /// using HttpClient's HttpClientHandler to configure cookie, etc. settings.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// /// <param name="handler">An instance of HttpClientHandler that is used to configure cookie, timeout and proxy settings etc. (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmHardwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler )
        {
            // Only the client is checked here. A null basePath is accepted and handed to the
            // merge.
            if (client == null) throw new ArgumentNullException("client");

            // The obsolete two-argument constructor reaches this one with a null basePath, so the
            // address then depends entirely on the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { 
                    BasePath = basePath
                    }
            );
            // The address comes from the merged configuration, not the raw basePath argument, so a
            // global BasePath can apply when none is passed here.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The sync and async clients both point at the same ApiClient instance. Assigning
            // ApiClient later through its setter does not repoint these two.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareApi"/> class
        /// using HttpClient's HttpClientHandler to configure cookie, etc. settings.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// /// <param name="handler">An instance of HttpClientHandler that is used to configure cookie, timeout and proxy settings etc. (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmHardwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareApi( System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler )
        {
            // The configuration is checked before the client, so when both are null the reported
            // name is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
         
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (optional)</param>
        /// <returns></returns>
        public VcenterVmHardwareApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument names passed here are property names of accessor rather than parameter
            // names, so the exception points at the missing part.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without a factory falls back to the default factory rather than to the
            // field's null-returning lambda.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterVmHardwareApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves
            // these clients alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Settings from GlobalConfiguration.Instance are merged in here too, so global values
            // such as a session key reach every request from this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default one, so passing null does not turn error
            // handling off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>        
        public void Dispose()
        {
             // ApiClient is set only by the constructors that build one from an
             // HttpMessageInvoker. The constructor that takes ISynchronousClient and
             // IAsynchronousClient leaves it null, so this call does nothing and those clients
             // stay with the caller.
             this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects global settings and not only
            // what the constructor was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every API method reads this getter only after its HTTP call has returned. A
                // combined delegate therefore fails each call after the request was already sent,
                // and for PATCH or POST the server may have applied the change.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from a property getter, so it surfaces inside whichever API
                    // method reads the factory next.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

		/// <summary>
		/// The default factory returns null for every response, so no status raises an exception
		/// until a real factory is assigned. Being non-null, it also keeps the null checks in each
		/// method from skipping the hook.
		/// </summary>
		private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Get CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <returns>VcenterVmHardwareInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo VcenterVmHardwareGet(string vm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo> localVarResponse = VcenterVmHardwareGetWithHttpInfo(vm);
            // Only the deserialized body is returned. Status code and headers are dropped, so use
            // the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <returns>ApiResponse of VcenterVmHardwareInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo > VcenterVmHardwareGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareApi->VcenterVmHardwareGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body here, so no content types are offered and the Content-Type
            // header is added only if the selector still returns one.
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

            // Fills the {vm} placeholder in the route. Null was rejected above, but an empty
            // string is not, and it goes into the path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false)); // path parameter

            // A null or empty key with its prefix means the header is left out entirely rather
            // than sent blank. The value is looked up again on the next line.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            { 
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo>("/vcenter/vm/{vm}/hardware", localVarRequestOptions, this.Configuration);

            // This hook runs only after the full response is back. An exception thrown here
            // replaces the returned response but does not undo the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo> VcenterVmHardwareGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo> localVarResponse = await VcenterVmHardwareGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo>> VcenterVmHardwareGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareApi->VcenterVmHardwareGet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            { 
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareInfo>("/vcenter/vm/{vm}/hardware", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterVmHardwareUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec vcenterVmHardwareUpdateSpec)
        {
            VcenterVmHardwareUpdateWithHttpInfo(vm, vcenterVmHardwareUpdateSpec);
        }

        /// <summary>
        /// Update CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec vcenterVmHardwareUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareApi->VcenterVmHardwareUpdate");
            // verify the required parameter 'vcenterVmHardwareUpdateSpec' is set
            if (vcenterVmHardwareUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareUpdateSpec' when calling VcenterVmHardwareApi->VcenterVmHardwareUpdate");

            // The null checks run before any options are built, so a missing argument throws
            // ApiException with status 400 without any network call.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false)); // path parameter
            // The update spec becomes the request body, and the content type above declares it as
            // JSON.
            localVarRequestOptions.Data = vcenterVmHardwareUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            { 
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/vcenter/vm/{vm}/hardware", localVarRequestOptions, this.Configuration);

            // When this throws, the PATCH has already reached the server, so the machine's CPU and
            // memory settings may have changed anyway.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec vcenterVmHardwareUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await VcenterVmHardwareUpdateWithHttpInfoAsync(vm, vcenterVmHardwareUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update CPU and memory configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec vcenterVmHardwareUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareApi->VcenterVmHardwareUpdate");
            // verify the required parameter 'vcenterVmHardwareUpdateSpec' is set
            if (vcenterVmHardwareUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareUpdateSpec' when calling VcenterVmHardwareApi->VcenterVmHardwareUpdate");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false)); // path parameter
            localVarRequestOptions.Data = vcenterVmHardwareUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            { 
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/vm/{vm}/hardware", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade the virtual hardware of a virtual machine to the latest version supported by the host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpgradeRequest"> (optional)</param>
        /// <returns></returns>
        public void VcenterVmHardwareUpgrade(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest vcenterVmHardwareUpgradeRequest = null)
        {
            // The optional request defaults to null and is passed through unchanged.
            VcenterVmHardwareUpgradeWithHttpInfo(vm, vcenterVmHardwareUpgradeRequest);
        }

        /// <summary>
        /// Upgrade the virtual hardware of a virtual machine to the latest version supported by the host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpgradeRequest"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmHardwareUpgradeWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest vcenterVmHardwareUpgradeRequest = null)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareApi->VcenterVmHardwareUpgrade");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false)); // path parameter
            // The upgrade request is optional and may be null. It is assigned as the body
            // unchanged, so the shown code sends no default spec in its place.
            localVarRequestOptions.Data = vcenterVmHardwareUpgradeRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            { 
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/vcenter/vm/{vm}/hardware?action=upgrade", localVarRequestOptions, this.Configuration);

            // When this throws, the upgrade POST has already been sent, so the action may already
            // be under way on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade the virtual hardware of a virtual machine to the latest version supported by the host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpgradeRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareUpgradeAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest vcenterVmHardwareUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await VcenterVmHardwareUpgradeWithHttpInfoAsync(vm, vcenterVmHardwareUpgradeRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Upgrade the virtual hardware of a virtual machine to the latest version supported by the host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the resource type: vm.</param>
        /// <param name="vcenterVmHardwareUpgradeRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmHardwareUpgradeWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest vcenterVmHardwareUpgradeRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareApi->VcenterVmHardwareUpgrade");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false)); // path parameter
            localVarRequestOptions.Data = vcenterVmHardwareUpgradeRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            { 
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/vm/{vm}/hardware?action=upgrade", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// Converts a SecureString to a normal string, so that it may be used in situations
        /// where only a string can be used.
        /// </summary>
        /// <param name="secureString">The SecureString to convert to a string.</param>
        /// <returns>A string instance that contains the value of the SecureString.</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory as plain text, so that
            // copy must be released on every path.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the plain text does not stay behind in
                // unmanaged memory. The managed string that is returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
