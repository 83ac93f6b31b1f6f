using System;
using System.Net.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareBootApi : IVcenterVmHardwareBootApiSync, IVcenterVmHardwareBootApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterVmHardwareBootApi : IDisposable, IVcenterVmHardwareBootApi, EvteTo.Bindings.vSphere.Api.IVcenterVmHardwareBootApiSync, IApiAccessor, EvteTo.Bindings.vSphere.Api.IVcenterVmHardwareBootApiAsync
    {
        /// <summary>
        /// The handler is ignored, and a null base path is passed on. What base path results is
        /// left to MergeConfigurations with the global configuration.
        /// </summary>
        [Obsolete("Use public VcenterVmHardwareBootApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareBootApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw on a failed status.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterVmHardwareBootApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareBootApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            // The global configuration is merged first, so ApiClient on the next line gets the
            // merged base path and not just the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both blocking and asynchronous calls, so both share the same
            // invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These constructors always install the default factory. Only the accessor and
            // explicit-client constructors can supply another.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterVmHardwareBootApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareBootApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            // Settings in configuration take part in the merge with the global instance. The
            // merged result, not the object passed in, is what the calls read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        public VcenterVmHardwareBootApi(IHttpApiAccessor accessor)
        {
            // ensure that accessor, Configuration, and HttpMessageInvoker are not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's own properties are checked here because the merge and the ApiClient
            // below read them directly.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so the instance starts
            // with error mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareBootApi"/> class
        /// using a Configuration and client.
        /// </summary>
        public VcenterVmHardwareBootApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            // ensure that asyncClient is not null
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's clients are used as given and ApiClient stays null. Dispose then
            // disposes nothing, and the caller keeps ownership of these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        
        // IDisposable Support
        public void Dispose()
        {
            // This disposes only ApiClient. Clients assigned through Client or AsynchronousClient
            // are not disposed here unless they are that same object.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// These can be reassigned after construction. Calls use these properties, not ApiClient,
        /// so a new client changes where requests go without changing what Dispose releases.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. If Configuration is replaced later, the result
            // can differ from the base path ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only single-target delegates are allowed. Every call reads this property after
                // its request has returned, so a multicast factory makes each call throw after the
                // request was already sent, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast or null delegate without checking. Null turns off
            // error mapping, and the calls then return failed responses as ordinary results.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the virtual hardware restrictions for booting virtual machines. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <returns>VcenterVmHardwareBootInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo VcenterVmHardwareBootGet(string vm)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo> localVarResponse = VcenterVmHardwareBootGetWithHttpInfo(vm);
            // Only the payload is returned, and status and headers are dropped. Failures surface
            // only through the exception factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the virtual hardware restrictions for booting virtual machines. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <returns>ApiResponse of VcenterVmHardwareBootInfo</returns>
        public ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo > VcenterVmHardwareBootGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootApi->VcenterVmHardwareBootGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // The GET sends no body and lists no content types, so a Content-Type header is added
            // only if the selector returns one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier goes into the {vm} segment of the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The header is added only when the prefixed key is neither null nor empty. The key is
            // read twice, so both reads must agree for the checked value to be the one sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo>("/vcenter/vm/{vm}/hardware/boot", localVarRequestOptions, this.Configuration);
            // Errors are mapped only after the request completes. With a null factory, a failed
            // response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the calls apart. The
                // blocking and asynchronous variants pass the same name.
                Exception exception = ExceptionFactory("VcenterVmHardwareBootGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the virtual hardware restrictions for booting virtual machines. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareBootInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo> VcenterVmHardwareBootGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo> localVarResponse = await VcenterVmHardwareBootGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the virtual hardware restrictions for booting virtual machines. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareBootInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo>> VcenterVmHardwareBootGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootApi->VcenterVmHardwareBootGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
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
            // The same rule as the blocking call applies: no session header is added when the
            // prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo>("/vcenter/vm/{vm}/hardware/boot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applies to the request. Once the response is back, the factory check
            // still runs and can throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareBootGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates virtual hardware boot options, creating new policies that determine how the VM handles boot operations. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <param name="vcenterVmHardwareBootUpdateSpec">Specification for updating VM boot configuration</param>
        /// <returns></returns>
        public void VcenterVmHardwareBootUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec)
        {
             // The response is discarded. A failed update is reported only if the exception
             // factory returns an exception for it.
             VcenterVmHardwareBootUpdateWithHttpInfo(vm, vcenterVmHardwareBootUpdateSpec);
        }

        /// <summary>
        /// Updates virtual hardware boot options, creating new policies that determine how the VM handles boot operations. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <param name="vcenterVmHardwareBootUpdateSpec">Specification for updating VM boot configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmHardwareBootUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootApi->VcenterVmHardwareBootUpdate");
            // verify the required parameter 'vcenterVmHardwareBootUpdateSpec' is set
            if (vcenterVmHardwareBootUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareBootUpdateSpec' when calling VcenterVmHardwareBootApi->VcenterVmHardwareBootUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Only the update sends a body, so only here is a JSON content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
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
            // The spec becomes the request body. The null check above ensures a PATCH is never
            // sent without one.
            localVarRequestOptions.Data = vcenterVmHardwareBootUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/vcenter/vm/{vm}/hardware/boot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareBootUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates virtual hardware boot options, creating new policies that determine how the VM handles boot operations. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <param name="vcenterVmHardwareBootUpdateSpec">Specification for updating VM boot configuration</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareBootUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is dropped. As with the blocking form, only the factory turns
             // a failure into an exception.
             await VcenterVmHardwareBootUpdateWithHttpInfoAsync(vm, vcenterVmHardwareBootUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates virtual hardware boot options, creating new policies that determine how the VM handles boot operations. **Warning:** This operation is <strong>NOT</strong> supported on a vCenter Server instance that is managed with EvteTo vSAN Configuration Assist. Performing this operation on a cluster being managed with EvteTo vSAN Configuration Assist might result in unknown behavior. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">The virtual machine identifier. The parameter must be an identifier for the resource type: &#x60;VirtualMachine&#x60;. </param>
        /// <param name="vcenterVmHardwareBootUpdateSpec">Specification for updating VM boot configuration</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareBootUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootApi->VcenterVmHardwareBootUpdate");
            // verify the required parameter 'vcenterVmHardwareBootUpdateSpec' is set
            if (vcenterVmHardwareBootUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareBootUpdateSpec' when calling VcenterVmHardwareBootApi->VcenterVmHardwareBootUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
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
            // The body is set before the session header is added. Their order does not matter, but
            // both must be set before the request is sent.
            localVarRequestOptions.Data = vcenterVmHardwareBootUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/vm/{vm}/hardware/boot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareBootUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies the secret out of unmanaged memory into an ordinary managed string. The
        /// returned string is not zeroed, and it lives as long as the runtime keeps it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates an unmanaged copy, which must be released with
            // ZeroFreeBSTR and not left to the garbage collector.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // Zeroing runs in finally, so the unmanaged copy is cleared and freed even if the
                // conversion above throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
