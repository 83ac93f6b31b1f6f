using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareMemoryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>VcenterVmHardwareMemoryInfo</returns>
        VcenterVmHardwareMemoryInfo VcenterVmHardwareMemoryGet(string vm);

        /// <summary>
        /// Retrieve the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmHardwareMemoryInfo</returns>
        ApiResponse<VcenterVmHardwareMemoryInfo> VcenterVmHardwareMemoryGetWithHttpInfo(string vm);

        /// <summary>
        /// Updates the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        void VcenterVmHardwareMemoryUpdate(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec);

        /// <summary>
        /// Updates the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareMemoryUpdateWithHttpInfo(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareMemoryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareMemoryInfo</returns>
        System.Threading.Tasks.Task<VcenterVmHardwareMemoryInfo> VcenterVmHardwareMemoryGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareMemoryInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareMemoryInfo>> VcenterVmHardwareMemoryGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVmHardwareMemoryUpdateAsync(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the memory configuration of a virtual machine.
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareMemoryUpdateWithHttpInfoAsync(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareMemoryApi : IVcenterVmHardwareMemoryApiSync, IVcenterVmHardwareMemoryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareMemoryApi : IDisposable, IVcenterVmHardwareMemoryApi, IVcenterVmHardwareMemoryApiSync, IApiAccessor, IVcenterVmHardwareMemoryApiAsync
    {
        /// <summary>
        /// Fallback factory: it returns no exception for any response, so until a constructor
        /// replaces it, no response is turned into an error by this class.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        [Obsolete("Use public VcenterVmHardwareMemoryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareMemoryApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        [Obsolete("Use public VcenterVmHardwareMemoryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareMemoryApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Any settings on it have no effect on requests.
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is layered over the global configuration. Any global
            // setting not overridden, such as the session key, still applies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This instance creates the ApiClient, so Dispose releases it together with the
            // invoker it wraps.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors always use the default factory. Only the accessor and
            // composition constructors let callers choose another.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public VcenterVmHardwareMemoryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareMemoryApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryApi"/> class
        /// using a http accessor.
        /// </summary>
        /// <param name="accessor">Provides access to all the runtime parameters that are used by <see cref="ApiClient"/> to send request to the remote service.</param>
        public VcenterVmHardwareMemoryApi(IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one, not used alone. Global
            // values fill in whatever it leaves unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory. To turn off
            // error translation, set ExceptionFactory to null after construction instead.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryApi"/> class
        /// using composition.
        /// </summary>
        /// <param name="client">An IApiClient instance.</param>
        /// <param name="asyncClient">An IAsynchronousClient instance.</param>
        public VcenterVmHardwareMemoryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Only the clients and configuration are required here. A null exceptionFactory is
            // allowed and replaced by the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset in this constructor, so Dispose releases nothing. The caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The same fallback as the accessor constructor. Passing null here therefore cannot
            // turn off error translation.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is released, and only when one exists. Clients supplied through
            // the composition constructor are never disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path of the ApiClient.
        /// </summary>
        public string GetBasePath()
        {
            // The base path is read from the merged configuration, not from ApiClient. After the
            // composition constructor, this may differ from the path the supplied clients actually
            // use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <value>An instance of the ExceptionFactory.</value>
        /// <exception cref="System.InvalidOperationException">Multicast delegate for ExceptionFactory is unsupported.</exception>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            // The multicast check runs on every read, not only on assignment. Assigning a combined
            // delegate therefore succeeds, but every API call afterwards throws
            // InvalidOperationException when it reads this property, after the HTTP request has
            // already been sent.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception translation entirely. Callers
            // then get the raw ApiResponse whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>VcenterVmHardwareMemoryInfo</returns>
        public VcenterVmHardwareMemoryInfo VcenterVmHardwareMemoryGet(string vm)
        {
            // Data is returned without checking the status. When the factory lets a failed
            // response through, the caller receives null or default instead of an exception.
            ApiResponse<VcenterVmHardwareMemoryInfo> localVarResponse = VcenterVmHardwareMemoryGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmHardwareMemoryInfo</returns>
        public ApiResponse<VcenterVmHardwareMemoryInfo> VcenterVmHardwareMemoryGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareMemoryApi->VcenterVmHardwareMemoryGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps the Content-Type header out entirely when no type is selected.
            // This matters for the GET, whose content type list is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The vm value fills the {vm} placeholder in the request path. Only null is rejected
            // above, so an empty string still reaches the request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The session header is sent only when a non-empty key, with any prefix applied, is
            // configured. Otherwise the request goes out unauthenticated rather than with an empty
            // header.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here. A configuration whose key can change
                // between the two reads could send a value other than the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<VcenterVmHardwareMemoryInfo> localVarResponse = this.Client.Get<VcenterVmHardwareMemoryInfo>("/vcenter/vm/{vm}/hardware/memory", localVarRequestOptions, this.Configuration);
            // The factory decides which responses become errors. A null factory, or a factory that
            // returns null, lets the response through unchanged. This includes failed status
            // codes, so Data may be null or default.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key a custom factory can use to tell calls
                // apart. Keep it identical in the sync and async variants.
                System.Exception exception = ExceptionFactory("VcenterVmHardwareMemoryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareMemoryInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareMemoryInfo> VcenterVmHardwareMemoryGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lets a caller that blocks on the task avoid deadlocking on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareMemoryInfo> localVarResponse = await VcenterVmHardwareMemoryGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Retrieve the memory configuration of a virtual machine. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareMemoryInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareMemoryInfo>> VcenterVmHardwareMemoryGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareMemoryApi->VcenterVmHardwareMemoryGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<VcenterVmHardwareMemoryInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareMemoryInfo>("/vcenter/vm/{vm}/hardware/memory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same translation rule as the blocking call, so both variants fail on the same
            // responses.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("VcenterVmHardwareMemoryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        public void VcenterVmHardwareMemoryUpdate(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec)
        {
            // The ApiResponse is discarded, so a response the factory lets through is silently
            // treated as success.
            VcenterVmHardwareMemoryUpdateWithHttpInfo(vm, vcenterVmHardwareMemoryUpdateSpec);
        }

        /// <summary>
        /// Updates the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareMemoryUpdateWithHttpInfo(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareMemoryApi->VcenterVmHardwareMemoryUpdate");
            // verify the required parameter 'vcenterVmHardwareMemoryUpdateSpec' is set
            if (vcenterVmHardwareMemoryUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareMemoryUpdateSpec' when calling VcenterVmHardwareMemoryApi->VcenterVmHardwareMemoryUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The spec object becomes the JSON body of the PATCH. It is serialized by the client,
            // not here.
            localVarRequestOptions.Data = vcenterVmHardwareMemoryUpdateSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/memory", localVarRequestOptions, this.Configuration);
            // A PATCH with no response body still goes through the factory, so a failed update
            // only throws if the factory returns an exception for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareMemoryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareMemoryUpdateAsync(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so a failure shows up only when the factory turns it into
            // an exception.
            await VcenterVmHardwareMemoryUpdateWithHttpInfoAsync(vm, vcenterVmHardwareMemoryUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the memory configuration of a virtual machine. 
        /// </summary>
        /// <remarks>
        /// The operation Updates the memory configuration of a virtual machine.  This operation can be utilized to configure upto 512Gi of memory for a powered on virtual machine. Note that for this action to succeed, the guest OS must support memory hot-add and \&quot;Memory Hot Plug\&quot; virtual machine capability need to be enabled.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareMemoryUpdateSpec">Specification of the virtual memory configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareMemoryUpdateWithHttpInfoAsync(string vm, VcenterVmHardwareMemoryUpdateSpec vcenterVmHardwareMemoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareMemoryApi->VcenterVmHardwareMemoryUpdate");
            // verify the required parameter 'vcenterVmHardwareMemoryUpdateSpec' is set
            if (vcenterVmHardwareMemoryUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareMemoryUpdateSpec' when calling VcenterVmHardwareMemoryApi->VcenterVmHardwareMemoryUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmHardwareMemoryUpdateSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/memory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same translation rule as the blocking update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareMemoryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Copies a SecureString into an ordinary managed string through an unmanaged BSTR buffer.
        /// The returned string stays in managed memory and is not zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even when the conversion throws, so the unmanaged copy of the secret is
                // zeroed before it is freed. If SecureStringToBSTR itself fails, valuePtr is still
                // IntPtr.Zero at this point.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
