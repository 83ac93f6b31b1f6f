using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

using System.Security;
using System.Runtime.InteropServices;


namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmTemplateLibraryItemsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterVmTemplateLibraryItemsCreate(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec);

        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVmTemplateLibraryItemsCreateWithHttpInfo(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec);

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <returns>string</returns>
        string VcenterVmTemplateLibraryItemsDeploy(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec);

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVmTemplateLibraryItemsDeployWithHttpInfo(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec);

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <returns>VcenterVmTemplateLibraryItemsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo VcenterVmTemplateLibraryItemsGet(string templateLibraryItem);

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <returns>ApiResponse of VcenterVmTemplateLibraryItemsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo > VcenterVmTemplateLibraryItemsGetWithHttpInfo(string templateLibraryItem);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsCreateAsync(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsCreateWithHttpInfoAsync(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsDeployAsync(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsDeployWithHttpInfoAsync(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmTemplateLibraryItemsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo> VcenterVmTemplateLibraryItemsGetAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmTemplateLibraryItemsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo>> VcenterVmTemplateLibraryItemsGetWithHttpInfoAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmTemplateLibraryItemsApi : IDisposable, IVcenterVmTemplateLibraryItemsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterVmTemplateLibraryItemsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")] 
        public VcenterVmTemplateLibraryItemsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterVmTemplateLibraryItemsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // verify the required parameter 'client' is set
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's base path goes into a fresh Configuration and is merged over the global
            // instance. ApiClient is then built from the merged BasePath, not the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient wraps the given invoker, and the same object serves as both the
            // synchronous and the asynchronous client, so both paths share one connection setup.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterVmTemplateLibraryItemsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")] 
        public VcenterVmTemplateLibraryItemsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // verify the required parameter 'configuration' is set
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // verify the required parameter 'client' is set
            if (client == null)
                throw new ArgumentNullException("client");

            // Values from the caller's configuration are merged with the global instance.
            // Configuration then holds the merged result, not the object that was passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client,  Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">Provides the configuration, the message invoker and the exception factory.</param>
        public VcenterVmTemplateLibraryItemsApi(IHttpApiAccessor accessor)
        {
            // verify the required parameter 'accessor' is set
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The name passed to ArgumentNullException here is the property name on the accessor,
            // not a parameter of this constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration and invoker are both checked for null above, because
            // either one being null would fail later inside the merge or inside the ApiClient
            // constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // When the accessor supplies no factory, this falls back to the default factory rather
            // than leaving the property null. That keeps error responses turning into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterVmTemplateLibraryItemsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the clients as given and never assigns ApiClient. Dispose
            // then finds ApiClient null and does nothing, so the caller keeps ownership of both
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is read on every call for the session key and the base path, so it
            // must be non-null. That is why the argument is checked before this merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument gets the same default, so null cannot switch error handling
            // off through this constructor. Setting the property to null later still can.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker.
            // The null-conditional call covers the constructor that takes ready-made clients.
            this.ApiClient?.Dispose();
        }        

        /// <summary>
        /// Gets the Api client instance.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Api client instance for asynchronous access.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Api client instance for synchronous access.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Return the base path of the configured API
        /// </summary>
        /// <returns>The base path</returns> 
        public String GetBasePath()
        {
            // This is the base path of the merged configuration, which may differ from the path
            // given to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets an instance of the IReadableConfiguration.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration.</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public IReadableConfiguration Configuration { get; set; }
    
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property after the HTTP call returns. A multicast
            // value therefore surfaces as an InvalidOperationException after the request has
            // already reached the server.
            get
            {
                // A multicast delegate would run every factory but hand back only the last one's
                // result, so an exception built by an earlier target would be lost. The getter
                // refuses such a delegate rather than pick one silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on read, not on assignment, so a bad value only shows up at
                    // the next API call that checks ExceptionFactory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The exception factory delegate
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterVmTemplateLibraryItemsCreate(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec)
        {
            // This delegates to the WithHttpInfo form, so the null check, the headers and the
            // exception handling are shared between both forms.
            var localVarResponse = VcenterVmTemplateLibraryItemsCreateWithHttpInfo(vcenterVmTemplateLibraryItemsCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVmTemplateLibraryItemsCreateWithHttpInfo(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec)
        {
            // verify the required parameter 'vcenterVmTemplateLibraryItemsCreateSpec' is set
            if (vcenterVmTemplateLibraryItemsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmTemplateLibraryItemsCreateSpec' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsCreate");


            // A new RequestOptions is built for every call, so the header and path parameters of
            // one request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Create sends a JSON body, so application/json is offered as the only content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may yield null, and in that case no Content-Type header is
            // added at all, rather than one with an empty value.
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header follows the same rule. It is added only when a media type was
            // chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // body parameter
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsCreateSpec;


            // Apikey Header authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                // The session key is looked up a second time here rather than reused from the test
                // above. The header is sent only when the key, with its prefix, is non-empty, so
                // an unset key leaves the request unauthenticated instead of sending an empty
                // header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm-template/library-items", localVarRequestOptions, this.Configuration);

            // When the factory is null, the response is returned as it is, whatever its status,
            // and the caller has to inspect ApiResponse itself to see a failure.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, so a factory can tell
                // the calls apart. The create, deploy and get calls each pass their own name, and
                // the async form uses the same name as the blocking one.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCreate", localVarResponse);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception stops the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, with status and headers. The plain Create method
            // keeps only Data, the identifier string from the response body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsCreateAsync(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the returned
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmTemplateLibraryItemsCreateWithHttpInfoAsync(vcenterVmTemplateLibraryItemsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a library item using one of various methods. Refer to the information below.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVmTemplateLibraryItemsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsCreateWithHttpInfoAsync(VcenterVmTemplateLibraryItemsCreateSpec vcenterVmTemplateLibraryItemsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVmTemplateLibraryItemsCreateSpec' is set
            if (vcenterVmTemplateLibraryItemsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmTemplateLibraryItemsCreateSpec' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsCreate");

            // The async form repeats the same request building as the blocking form. A change to
            // headers or paths must be made in both places.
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

            // body parameter
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsCreateSpec;


            // Apikey Header authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                // The session header rule matches the blocking call: it is sent only when the
                // prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm-template/library-items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory check runs after the await, so cancellation or transport
            // errors from PostAsync propagate before the factory is ever consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <returns>string</returns>
        public string VcenterVmTemplateLibraryItemsDeploy(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec)
        {
            // Blocking form of deploy. It throws the same ApiException as the WithHttpInfo form
            // when an argument is null.
            var localVarResponse = VcenterVmTemplateLibraryItemsDeployWithHttpInfo(templateLibraryItem, vcenterVmTemplateLibraryItemsDeploySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVmTemplateLibraryItemsDeployWithHttpInfo(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsDeploy");

            // verify the required parameter 'vcenterVmTemplateLibraryItemsDeploySpec' is set
            if (vcenterVmTemplateLibraryItemsDeploySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmTemplateLibraryItemsDeploySpec' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsDeploy");


            // Deploy needs both the item identifier and the spec. Each one is checked for null
            // before any request state is built, and a missing one is reported as an ApiException
            // with status 400, without any network call.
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

            // The identifier fills the {templateLibraryItem} placeholder in the path. An empty
            // string passes the null check and would produce an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsDeploySpec;


            // Apikey Header authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm-template/library-items/{templateLibraryItem}?action=deploy", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsDeploy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the string from the response body. Per the description above, deployment
            // continues on the server after the call returns.
            return localVarResponse;
        }

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsDeployAsync(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. Cancelling stops the
            // client wait, but the shown code does not undo a deploy the server has already
            // accepted.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmTemplateLibraryItemsDeployWithHttpInfoAsync(templateLibraryItem, vcenterVmTemplateLibraryItemsDeploySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deploys a virtual machine that is registered as a VM template in the inventory, using a template library item. The deployment operation is asynchronous. The time it takes to deploy a virtual machine depends on the storage, placement, and memory options related to the target, network and number of virtual disks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier of the source {@term library item}. The library item must be of type com.evteto.content.library.item.type.ovf.VirtualMachineTemplate .</param>
        /// <param name="vcenterVmTemplateLibraryItemsDeploySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsDeployWithHttpInfoAsync(string templateLibraryItem, VcenterVmTemplateLibraryItemsDeploySpec vcenterVmTemplateLibraryItemsDeploySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsDeploy");

            // verify the required parameter 'vcenterVmTemplateLibraryItemsDeploySpec' is set
            if (vcenterVmTemplateLibraryItemsDeploySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmTemplateLibraryItemsDeploySpec' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsDeploy");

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

            // The path parameter is added the same way as in the blocking form, so the same
            // identifier resolves to the same URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsDeploySpec;


            // Apikey Header authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm-template/library-items/{templateLibraryItem}?action=deploy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsDeploy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <returns>VcenterVmTemplateLibraryItemsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo VcenterVmTemplateLibraryItemsGet(string templateLibraryItem)
        {
            var localVarResponse = VcenterVmTemplateLibraryItemsGetWithHttpInfo(templateLibraryItem);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <returns>ApiResponse of VcenterVmTemplateLibraryItemsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo > VcenterVmTemplateLibraryItemsGetWithHttpInfo(string templateLibraryItem)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsGet");


            // Get sends no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no content types offered, no Content-Type header is expected for this GET,
            // provided SelectHeaderContentType returns null for an empty list.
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

            // The identifier is the only input, and it goes into the path rather than the query or
            // the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));

            // Apikey Header authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo>("/vcenter/vm-template/library-items/{templateLibraryItem}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // An error response reaches this return only when the factory yields null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmTemplateLibraryItemsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo> VcenterVmTemplateLibraryItemsGetAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async Get returns only Data. Callers who need the status or headers should await
            // the WithHttpInfo form instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo> localVarResponse = await VcenterVmTemplateLibraryItemsGetWithHttpInfoAsync(templateLibraryItem, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a template library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">The identifier of the library item whose information is to be retrieved. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmTemplateLibraryItemsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo>> VcenterVmTemplateLibraryItemsGetWithHttpInfoAsync(string templateLibraryItem, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsApi->VcenterVmTemplateLibraryItemsGet");

            // This mirrors the blocking Get: no body, JSON accepted, and the identifier placed in
            // the path.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));

            // Apikey Header authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsInfo>("/vcenter/vm-template/library-items/{templateLibraryItem}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the secure string to a string, so that it can be used by the RequestOptions.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString contents are copied into an unmanaged BSTR so that they can be read
            // as a managed string.
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);

            // The try/finally makes sure the unmanaged copy is released even if building the
            // managed string throws.
            try
            {
                // The returned string is an ordinary managed string, so from here on the value is
                // no longer protected by SecureString.
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged buffer before freeing it. The managed string
                // that was returned is not affected and stays in memory.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
