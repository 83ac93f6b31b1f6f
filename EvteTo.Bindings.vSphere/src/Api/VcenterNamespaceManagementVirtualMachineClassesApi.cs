using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementVirtualMachineClassesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespaceManagementVirtualMachineClassesCreate(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec);

        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementVirtualMachineClassesCreateWithHttpInfo(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec);

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespaceManagementVirtualMachineClassesDelete(String vmClass);

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementVirtualMachineClassesDeleteWithHttpInfo(String vmClass);

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementVirtualMachineClassesInfo</returns>
        VcenterNamespaceManagementVirtualMachineClassesInfo VcenterNamespaceManagementVirtualMachineClassesGet(String vmClass);

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementVirtualMachineClassesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementVirtualMachineClassesInfo> VcenterNamespaceManagementVirtualMachineClassesGetWithHttpInfo(String vmClass);

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;</returns>
        List<VcenterNamespaceManagementVirtualMachineClassesInfo> VcenterNamespaceManagementVirtualMachineClassesList();

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementVirtualMachineClassesInfo>> VcenterNamespaceManagementVirtualMachineClassesListWithHttpInfo();

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespaceManagementVirtualMachineClassesUpdate(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec);

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementVirtualMachineClassesUpdateWithHttpInfo(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementVirtualMachineClassesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementVirtualMachineClassesCreateAsync(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementVirtualMachineClassesCreateWithHttpInfoAsync(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementVirtualMachineClassesDeleteAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementVirtualMachineClassesDeleteWithHttpInfoAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementVirtualMachineClassesInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementVirtualMachineClassesInfo> VcenterNamespaceManagementVirtualMachineClassesGetAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementVirtualMachineClassesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementVirtualMachineClassesInfo>> VcenterNamespaceManagementVirtualMachineClassesGetWithHttpInfoAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementVirtualMachineClassesInfo>> VcenterNamespaceManagementVirtualMachineClassesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementVirtualMachineClassesInfo>>> VcenterNamespaceManagementVirtualMachineClassesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementVirtualMachineClassesUpdateAsync(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementVirtualMachineClassesUpdateWithHttpInfoAsync(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementVirtualMachineClassesApi : IVcenterNamespaceManagementVirtualMachineClassesApiSync, IVcenterNamespaceManagementVirtualMachineClassesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesApi : IDisposable, IVcenterNamespaceManagementVirtualMachineClassesApi, IVcenterNamespaceManagementVirtualMachineClassesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementVirtualMachineClassesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterNamespaceManagementVirtualMachineClassesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementVirtualMachineClassesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// The starting factory returns null for every response, which means no response is turned
        /// into an exception. Each constructor below replaces it with either the caller's factory
        /// or the default one.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterNamespaceManagementVirtualMachineClassesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementVirtualMachineClassesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration and the per-instance base path are merged first, because
            // the ApiClient built on the next lines takes its base path from the merged result.
            // Reordering these steps would give the client an unmerged path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client parameter of this obsolete constructor is given its own ApiClient, and
            // the handler parameter is never read.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient object serves as both the blocking client and the awaitable
            // client, so disposing it in Dispose releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterNamespaceManagementVirtualMachineClassesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementVirtualMachineClassesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values from the caller's configuration are merged over the global instance. The base
            // path used on the next line is the merged one, not the one passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// Be very careful setting this object--it must use compatible authentication,
        /// in-flow and out-flow handling, serializers, etc.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Used for creating asynchronous HTTP requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used for creating synchronous HTTP requests
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets base path.
        /// </summary>
        public string GetBasePath()
        {
            // The base path is read from the merged configuration, not from ApiClient, so it may
            // differ from the path of clients passed in through the four-argument constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration{ get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target but hand back only the last target's
                // return value, so an exception built by an earlier target would be silently
                // dropped. For that reason only single-target factories are accepted, and the
                // check runs on every read of the property, not just when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesApi"/> class
        /// using an accessor that provides the configuration and the HTTP message invoker.
        /// </summary>
        /// <param name="accessor">An accessor holding the configuration, HTTP message invoker and exception factory</param>
        public VcenterNamespaceManagementVirtualMachineClassesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument name reported here is the accessor's property name rather than a
            // parameter name, which lets the caller tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is built from the accessor's invoker and the merged base path. It is
            // owned by this instance and released in Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no factory, the default one is used. Error responses are
            // therefore still mapped unless the ExceptionFactory property is later set to null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions created from responses.</param>
        public VcenterNamespaceManagementVirtualMachineClassesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor ApiClient is left null because the caller supplies both clients.
            // Dispose then does nothing, and the lifetime of those clients stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged after the clients are stored. The clients themselves are
            // not rebuilt from the merged base path, so they send requests wherever they were
            // already set up to send them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, in the same way as the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never created or
            // has been set to null. Calling it more than once depends on how ApiClient.Dispose
            // handles repeated calls.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementVirtualMachineClassesCreate(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec)
        {
             VcenterNamespaceManagementVirtualMachineClassesCreateWithHttpInfo(vcenterNamespaceManagementVirtualMachineClassesCreateSpec);
        }

        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementVirtualMachineClassesCreateWithHttpInfo(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec)
        {
            // verify the required parameter 'vcenterNamespaceManagementVirtualMachineClassesCreateSpec' is set
            if (vcenterNamespaceManagementVirtualMachineClassesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementVirtualMachineClassesCreateSpec' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesCreate");

            // When execution reaches this line, every required argument has been checked for null.
            // A missing argument is reported as an ApiException with status 400 before any request
            // is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // A Content-Type header is added only when the selector returns a value. If it yields
            // null, the request goes out without one.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object becomes the request body, and the client serializes it as the JSON
            // content type chosen above.
            localVarRequestOptions.Data = vcenterNamespaceManagementVirtualMachineClassesCreateSpec;


            // The session header is sent only when the prefixed key is non-null and non-empty.
            // Without a key the request still goes out, just unauthenticated. The key is looked up
            // twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/virtual-machine-classes", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check again. Here it is read twice, once
            // for the null test and once for the call.
            if (ExceptionFactory != null)
            {
                // The operation name is passed along with the response so the factory can word its
                // message. A null result means the response is accepted and returned to the caller
                // unchanged.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form receive the status code and headers along with the
            // body. The plain form discards them.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementVirtualMachineClassesCreateAsync(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock.
            await VcenterNamespaceManagementVirtualMachineClassesCreateWithHttpInfoAsync(vcenterNamespaceManagementVirtualMachineClassesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a namespace management virtual machine class. This method creates a namespace management virtual machine class on vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementVirtualMachineClassesCreateWithHttpInfoAsync(VcenterNamespaceManagementVirtualMachineClassesCreateSpec vcenterNamespaceManagementVirtualMachineClassesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterNamespaceManagementVirtualMachineClassesCreateSpec' is set
            if (vcenterNamespaceManagementVirtualMachineClassesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementVirtualMachineClassesCreateSpec' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterNamespaceManagementVirtualMachineClassesCreateSpec;


            // The awaitable path builds the same headers as the blocking path, so the two must be
            // kept in step when either one changes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/virtual-machine-classes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementVirtualMachineClassesDelete(String vmClass)
        {
             VcenterNamespaceManagementVirtualMachineClassesDeleteWithHttpInfo(vmClass);
        }

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementVirtualMachineClassesDeleteWithHttpInfo(String vmClass)
        {
            // verify the required parameter 'vmClass' is set
            if (vmClass == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmClass' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list offers no request content type, because this call sends no body.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name vm_class must exactly match the placeholder in the path template used
            // below, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_class", vmClass, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/virtual-machine-classes/{vm_class}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name without the WithHttpInfo
                // suffix, which is the same name the blocking and awaitable forms both use.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementVirtualMachineClassesDeleteAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterNamespaceManagementVirtualMachineClassesDeleteWithHttpInfoAsync(vmClass, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a namespace management virtual machine class. This method deletes a namespace management virtual machine class on vCenter Server if the virtual machine class spec exists and is not associated with any namespaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementVirtualMachineClassesDeleteWithHttpInfoAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vmClass' is set
            if (vmClass == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmClass' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking delete, vm_class fills the placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_class", vmClass, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/virtual-machine-classes/{vm_class}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementVirtualMachineClassesInfo</returns>
        public VcenterNamespaceManagementVirtualMachineClassesInfo VcenterNamespaceManagementVirtualMachineClassesGet(String vmClass)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementVirtualMachineClassesInfo> localVarResponse = VcenterNamespaceManagementVirtualMachineClassesGetWithHttpInfo(vmClass);
             // Only the deserialized body is returned, while status and headers are dropped. Its
             // value depends on how the client deserialized the response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementVirtualMachineClassesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementVirtualMachineClassesInfo> VcenterNamespaceManagementVirtualMachineClassesGetWithHttpInfo(String vmClass)
        {
            // verify the required parameter 'vmClass' is set
            if (vmClass == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmClass' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The class identifier fills the {vm_class} segment, and this call sends no body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_class", vmClass, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementVirtualMachineClassesInfo>("/vcenter/namespace-management/virtual-machine-classes/{vm_class}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementVirtualMachineClassesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementVirtualMachineClassesInfo> VcenterNamespaceManagementVirtualMachineClassesGetAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementVirtualMachineClassesInfo> localVarResponse = await VcenterNamespaceManagementVirtualMachineClassesGetWithHttpInfoAsync(vmClass, cancellationToken).ConfigureAwait(false);
             // The awaitable form returns only the body, the same as the blocking form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information about namespace management virtual machine class. This method returns the information about the specified custom virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementVirtualMachineClassesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementVirtualMachineClassesInfo>> VcenterNamespaceManagementVirtualMachineClassesGetWithHttpInfoAsync(String vmClass, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vmClass' is set
            if (vmClass == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmClass' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_class", vmClass, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementVirtualMachineClassesInfo>("/vcenter/namespace-management/virtual-machine-classes/{vm_class}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;</returns>
        public List<VcenterNamespaceManagementVirtualMachineClassesInfo> VcenterNamespaceManagementVirtualMachineClassesList()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementVirtualMachineClassesInfo>> localVarResponse = VcenterNamespaceManagementVirtualMachineClassesListWithHttpInfo();
             // The list comes straight from the response body. Whether an empty result arrives as
             // an empty list or as null depends on the deserializer.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementVirtualMachineClassesInfo>> VcenterNamespaceManagementVirtualMachineClassesListWithHttpInfo()
        {

            // The list call has no required arguments, so no null checks come before building the
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespaceManagementVirtualMachineClassesInfo>>("/vcenter/namespace-management/virtual-machine-classes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementVirtualMachineClassesInfo>> VcenterNamespaceManagementVirtualMachineClassesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementVirtualMachineClassesInfo>> localVarResponse = await VcenterNamespaceManagementVirtualMachineClassesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             // As with the blocking list, only Data is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of the namespace management virtual machine classes. This method returns the list of the namespace management virtual machine classes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementVirtualMachineClassesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementVirtualMachineClassesInfo>>> VcenterNamespaceManagementVirtualMachineClassesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementVirtualMachineClassesInfo>>("/vcenter/namespace-management/virtual-machine-classes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementVirtualMachineClassesUpdate(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec)
        {
             VcenterNamespaceManagementVirtualMachineClassesUpdateWithHttpInfo(vmClass, vcenterNamespaceManagementVirtualMachineClassesUpdateSpec);
        }

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementVirtualMachineClassesUpdateWithHttpInfo(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec)
        {
            // verify the required parameter 'vmClass' is set
            if (vmClass == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmClass' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementVirtualMachineClassesUpdateSpec' is set
            if (vcenterNamespaceManagementVirtualMachineClassesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementVirtualMachineClassesUpdateSpec' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The update carries both a path parameter and a body. Both are required and were
            // checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_class", vmClass, false, false));
            // The update spec is sent as the PATCH body.
            localVarRequestOptions.Data = vcenterNamespaceManagementVirtualMachineClassesUpdateSpec;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/virtual-machine-classes/{vm_class}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementVirtualMachineClassesUpdateAsync(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaitable wrapper discards the ApiResponse and completes once the factory has
            // had the chance to throw.
            await VcenterNamespaceManagementVirtualMachineClassesUpdateWithHttpInfoAsync(vmClass, vcenterNamespaceManagementVirtualMachineClassesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the namespace management virtual machine class. This method updates the information about the specified namespace management virtual machine class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementVirtualMachineClassesUpdateWithHttpInfoAsync(String vmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec vcenterNamespaceManagementVirtualMachineClassesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vmClass' is set
            if (vmClass == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmClass' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementVirtualMachineClassesUpdateSpec' is set
            if (vcenterNamespaceManagementVirtualMachineClassesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementVirtualMachineClassesUpdateSpec' when calling VcenterNamespaceManagementVirtualMachineClassesApi->VcenterNamespaceManagementVirtualMachineClassesUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_class", vmClass, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementVirtualMachineClassesUpdateSpec;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/virtual-machine-classes/{vm_class}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementVirtualMachineClassesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Converts a SecureString into an ordinary managed string, which from then on stays
        /// readable in memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The marshaller copies the secret into an unmanaged BSTR, and that copy has to be
            // released by hand.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Get String from unmanaged IntPtr
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // The finally block runs even if the copy into a managed string throws. It zeroes
                // the unmanaged buffer before freeing it, so the secret does not stay in freed
                // memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
