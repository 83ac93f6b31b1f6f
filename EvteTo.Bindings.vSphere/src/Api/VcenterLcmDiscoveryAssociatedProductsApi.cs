using System;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDiscoveryAssociatedProductsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>string</returns>
        string VcenterLcmDiscoveryAssociatedProductsCreate(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec);

        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterLcmDiscoveryAssociatedProductsCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec);

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns></returns>
        void VcenterLcmDiscoveryAssociatedProductsDelete(string product);

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDiscoveryAssociatedProductsDeleteWithHttpInfo(string product);

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>VcenterLcmDiscoveryProduct</returns>
        EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct VcenterLcmDiscoveryAssociatedProductsGet(string product);

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>ApiResponse of VcenterLcmDiscoveryProduct</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct > VcenterLcmDiscoveryAssociatedProductsGetWithHttpInfo(string product);

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VcenterLcmDiscoveryProduct></returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> VcenterLcmDiscoveryAssociatedProductsList();

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterLcmDiscoveryProduct></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> > VcenterLcmDiscoveryAssociatedProductsListWithHttpInfo();

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns></returns>
        void VcenterLcmDiscoveryAssociatedProductsUpdate(string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec);

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDiscoveryAssociatedProductsUpdateWithHttpInfo(string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDiscoveryAssociatedProductsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterLcmDiscoveryAssociatedProductsCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmDiscoveryAssociatedProductsCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterLcmDiscoveryAssociatedProductsDeleteAsync(string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterLcmDiscoveryAssociatedProductsDeleteWithHttpInfoAsync(string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of VcenterLcmDiscoveryProduct</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> VcenterLcmDiscoveryAssociatedProductsGetAsync(string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDiscoveryProduct)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> VcenterLcmDiscoveryAssociatedProductsGetWithHttpInfoAsync(string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterLcmDiscoveryProduct></returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> VcenterLcmDiscoveryAssociatedProductsListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterLcmDiscoveryProduct>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>>> VcenterLcmDiscoveryAssociatedProductsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterLcmDiscoveryAssociatedProductsUpdateAsync(string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterLcmDiscoveryAssociatedProductsUpdateWithHttpInfoAsync(string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDiscoveryAssociatedProductsApi : IVcenterLcmDiscoveryAssociatedProductsApiSync, IVcenterLcmDiscoveryAssociatedProductsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmDiscoveryAssociatedProductsApi : IDisposable, IVcenterLcmDiscoveryAssociatedProductsApi, IVcenterLcmDiscoveryAssociatedProductsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterLcmDiscoveryAssociatedProductsApiAsync
    {
        [Obsolete("Use public VcenterLcmDiscoveryAssociatedProductsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterLcmDiscoveryAssociatedProductsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {
        }

        /// <summary>
        /// The default factory returns null for every response, so no call throws for a server
        /// error unless a constructor or caller assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDiscoveryAssociatedProductsApi"/> class using a base path
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> The base path </param>
        /// <param name="handler"> An instance of HttpClientHandler - not supported, please use "new HttpClient(handler[, disposeHandler: true])"</param>
        /// <returns></returns> 
        [Obsolete("Use public VcenterLcmDiscoveryAssociatedProductsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterLcmDiscoveryAssociatedProductsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one carrying only the given base path.
            // Settings such as the session key therefore come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, not from the raw argument, so a
            // null basePath still yields the base path from the merged configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            // One ApiClient serves both sync and async calls. Dispose releases it through the
            // ApiClient property.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor always installs the default factory, so server error responses
            // become exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }        

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDiscoveryAssociatedProductsApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"> The configuration object </param>
        /// <param name="handler"> An instance of HttpClientHandler - not supported, please use "new HttpClient(handler[, disposeHandler: true])"</param>
        /// <returns></returns> 
        [Obsolete("Use public VcenterLcmDiscoveryAssociatedProductsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterLcmDiscoveryAssociatedProductsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterLcmDiscoveryAssociatedProductsApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory</param>
        public VcenterLcmDiscoveryAssociatedProductsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter names passed here name accessor members, not constructor parameters,
            // so the exception points to the member that is null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so error responses still
            // throw.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory; 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDiscoveryAssociatedProductsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The exception factory, or null for the default one</param>
        public VcenterLcmDiscoveryAssociatedProductsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            // This constructor does not create an ApiClient, so ApiClient stays null, Dispose does
            // nothing, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Each method uses only the one
            // that matches its own kind.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so server errors are still turned into
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // The null-conditional call covers the client-interface constructor, which leaves
            // ApiClient unset. Disposing also releases the invoker passed in when the ApiClient
            // was built from it.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // This reads the merged configuration, which can differ from the base path of a client
            // passed in through the client-interface constructor.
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
                // A multicast delegate is refused because only one exception could be thrown, and
                // only the last handler's result would be kept. The getter throws here rather than
                // the setter, so a combined delegate can be assigned but fails on the next API
                // call that reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>string</returns>
        public string VcenterLcmDiscoveryAssociatedProductsCreate (EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec)
        {
             // Data is returned without a status check of its own. With a null-returning factory,
             // a failed call can yield a null or default identifier instead of an exception.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterLcmDiscoveryAssociatedProductsCreateWithHttpInfo(vcenterLcmDiscoveryAssociatedProductsCreateSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterLcmDiscoveryAssociatedProductsCreateWithHttpInfo (EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec)
        {
            // verify the required parameter 'vcenterLcmDiscoveryAssociatedProductsCreateSpec' is set
            if (vcenterLcmDiscoveryAssociatedProductsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmDiscoveryAssociatedProductsCreateSpec' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsCreate");

            // Headers, path parameters and the body are collected here. The client turns them into
            // the HTTP request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The create spec is sent as a JSON body, so a JSON content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is serialized by the client. Null was rejected above, so a body is
            // always sent.
            localVarRequestOptions.Data = vcenterLcmDiscoveryAssociatedProductsCreateSpec;

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/lcm/discovery/associated-products", localVarRequestOptions, this.Configuration);

            // The factory is read twice through the property, and each read repeats the multicast
            // check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in the exception the factory
                // builds.
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsCreate", localVarResponse);
                // A null result means the response counts as a success and is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterLcmDiscoveryAssociatedProductsCreateAsync (EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI thread does not deadlock on this await.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterLcmDiscoveryAssociatedProductsCreateWithHttpInfoAsync(vcenterLcmDiscoveryAssociatedProductsCreateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Instantiates a LCM Discovery:Associated-Products entry
        ///  Creates a new LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsCreateSpec">specification for the new LCM Discovery:Associated-Products</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmDiscoveryAssociatedProductsCreateWithHttpInfoAsync (EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec vcenterLcmDiscoveryAssociatedProductsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterLcmDiscoveryAssociatedProductsCreateSpec' is set
            if (vcenterLcmDiscoveryAssociatedProductsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmDiscoveryAssociatedProductsCreateSpec' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsCreate");

            // Same request building as the blocking create, but sent through AsynchronousClient
            // with the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterLcmDiscoveryAssociatedProductsCreateSpec;

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/lcm/discovery/associated-products", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the await, so a cancelled request surfaces as the
            // client's cancellation exception rather than through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns></returns>
        public void VcenterLcmDiscoveryAssociatedProductsDelete (string product)
        {
             // The response is discarded. Failures surface only if the exception factory throws.
             VcenterLcmDiscoveryAssociatedProductsDeleteWithHttpInfo(product);
        }

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDiscoveryAssociatedProductsDeleteWithHttpInfo (string product)
        {
            // verify the required parameter 'product' is set
            if (product == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'product' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsDelete");

            // Delete has no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With an empty list, SelectHeaderContentType decides whether a Content-Type header is
            // sent. The null check below skips the header when nothing is chosen.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The product identifier replaces {product} in the path template. Null was rejected
            // above, but an empty string still passes and is sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("product", product, false, false)); // path parameter

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/lcm/discovery/associated-products/{product}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterLcmDiscoveryAssociatedProductsDeleteAsync (string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The task completes only after the delete response has been checked by the exception
             // factory.
             await VcenterLcmDiscoveryAssociatedProductsDeleteWithHttpInfoAsync(product, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a LCM Discovery:Associated-Products entry
        ///  Remove a LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterLcmDiscoveryAssociatedProductsDeleteWithHttpInfoAsync (string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'product' is set
            if (product == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'product' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsDelete");

            // Mirrors the blocking delete. Only the transport call and cancellation differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {product} placeholder in the path template, or the
            // identifier is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("product", product, false, false)); // path parameter

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/lcm/discovery/associated-products/{product}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>VcenterLcmDiscoveryProduct</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct VcenterLcmDiscoveryAssociatedProductsGet (string product)
        {
             // Data can be null when the factory does not throw on an error response.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> localVarResponse = VcenterLcmDiscoveryAssociatedProductsGetWithHttpInfo(product);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>ApiResponse of VcenterLcmDiscoveryProduct</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct > VcenterLcmDiscoveryAssociatedProductsGetWithHttpInfo (string product)
        {
            // verify the required parameter 'product' is set
            if (product == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'product' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsGet");

            // A read request with no body, so no content type is listed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {product} placeholder, as in the other single-entry calls.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("product", product, false, false)); // path parameter

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>("/vcenter/lcm/discovery/associated-products/{product}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of VcenterLcmDiscoveryProduct</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> VcenterLcmDiscoveryAssociatedProductsGetAsync (string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited call already applies the exception factory. This wrapper only unwraps
             // Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> localVarResponse = await VcenterLcmDiscoveryAssociatedProductsGetWithHttpInfoAsync(product, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified LCM Discovery:Associated-Products entry
        ///  Returns information about the specified LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDiscoveryProduct)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> VcenterLcmDiscoveryAssociatedProductsGetWithHttpInfoAsync (string product, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'product' is set
            if (product == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'product' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsGet");

            // Mirrors the blocking get, using the async client and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("product", product, false, false)); // path parameter

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>("/vcenter/lcm/discovery/associated-products/{product}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VcenterLcmDiscoveryProduct></returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> VcenterLcmDiscoveryAssociatedProductsList ()
        {
             // The list call takes no arguments, so it has no parameter checks and always reaches
             // the server.
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> localVarResponse = VcenterLcmDiscoveryAssociatedProductsListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterLcmDiscoveryProduct></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct> > VcenterLcmDiscoveryAssociatedProductsListWithHttpInfo ()
        {
            // No path parameters and no body. Only the headers and the session key are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>>("/vcenter/lcm/discovery/associated-products", localVarRequestOptions, this.Configuration);

            // A failed list reaches the caller as null or default Data unless the factory throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterLcmDiscoveryProduct></returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> VcenterLcmDiscoveryAssociatedProductsListAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Data can be null or empty. Callers should handle both before iterating.
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> localVarResponse = await VcenterLcmDiscoveryAssociatedProductsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about each LCM Discovery:Associated-Products entry
        ///  Returns information about each LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterLcmDiscoveryProduct>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>>> VcenterLcmDiscoveryAssociatedProductsListWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the blocking list, using the async client and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct>>("/vcenter/lcm/discovery/associated-products", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns></returns>
        public void VcenterLcmDiscoveryAssociatedProductsUpdate (string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec)
        {
             // The response is discarded, as with delete. Errors surface only through the
             // exception factory.
             VcenterLcmDiscoveryAssociatedProductsUpdateWithHttpInfo(product, vcenterLcmDiscoveryAssociatedProductsUpdateSpec);
        }

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDiscoveryAssociatedProductsUpdateWithHttpInfo (string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec)
        {
            // verify the required parameter 'product' is set
            if (product == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'product' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsUpdate");
            // verify the required parameter 'vcenterLcmDiscoveryAssociatedProductsUpdateSpec' is set
            if (vcenterLcmDiscoveryAssociatedProductsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmDiscoveryAssociatedProductsUpdateSpec' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsUpdate");

            // Both the product and the spec were checked first, so a request is built only when
            // both are present.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter and the body are both set. PATCH sends the spec to the entry
            // named by product.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("product", product, false, false)); // path parameter
            // The spec is serialized as the JSON body named by the content type above.
            localVarRequestOptions.Data = vcenterLcmDiscoveryAssociatedProductsUpdateSpec;

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/lcm/discovery/associated-products/{product}", localVarRequestOptions, this.Configuration);

            // The operation name here must stay aligned with the method name for error messages
            // from the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterLcmDiscoveryAssociatedProductsUpdateAsync (string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The task completes only after the response has passed the exception factory.
             await VcenterLcmDiscoveryAssociatedProductsUpdateWithHttpInfoAsync(product, vcenterLcmDiscoveryAssociatedProductsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates an existing LCM Discovery:Associated-Products entry
        ///  Modifies an existing LCM Discovery:Associated-Products entry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="product">Identifier of the product on which this policy applies to.</param>
        /// <param name="vcenterLcmDiscoveryAssociatedProductsUpdateSpec">specification for the modified LCM Discovery:Associated-Products</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterLcmDiscoveryAssociatedProductsUpdateWithHttpInfoAsync (string product, EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec vcenterLcmDiscoveryAssociatedProductsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'product' is set
            if (product == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'product' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsUpdate");
            // verify the required parameter 'vcenterLcmDiscoveryAssociatedProductsUpdateSpec' is set
            if (vcenterLcmDiscoveryAssociatedProductsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmDiscoveryAssociatedProductsUpdateSpec' when calling VcenterLcmDiscoveryAssociatedProductsApi->VcenterLcmDiscoveryAssociatedProductsUpdate");

            // Mirrors the blocking update, using the async client and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills {product} in the PATCH path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("product", product, false, false)); // path parameter
            // The spec becomes the PATCH body.
            localVarRequestOptions.Data = vcenterLcmDiscoveryAssociatedProductsUpdateSpec;

            // authentication (session_id) required
            // set key with prefix in header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/lcm/discovery/associated-products/{product}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the await, as in the other async methods.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDiscoveryAssociatedProductsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR. This buffer must be released
            // with ZeroFreeBSTR, which the finally block below does.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here holds the secret in plain text and cannot be
                // cleared, unlike the BSTR.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block clears and frees the unmanaged copy of the secret even if the
                // conversion throws, so the plain text is not left in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
        
    }
}
