using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestCustomizationApi : IVcenterVmGuestCustomizationApiSync, IVcenterVmGuestCustomizationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestCustomizationApi : IDisposable, IVcenterVmGuestCustomizationApi
    {
        /// <summary>
        /// Until a constructor sets the factory, this default returns null for every response, so
        /// no call throws on the response. Every constructor replaces it, and a null it is given
        /// falls back to the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient. Parameter is ignored. Do not use.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestCustomizationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestCustomizationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient. Parameter is ignored. Do not use.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestCustomizationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestCustomizationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Instance settings are merged over the global ones, so anything the caller leaves
            // unset comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient gets the merged base path, not the raw argument, so a null basePath
            // still yields a usable address when the global configuration has one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both forms
            // share the same invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient. Parameter is ignored. Do not use.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVmGuestCustomizationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestCustomizationApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client here, so with both null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationApi"/> class using an API accessor.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public VcenterVmGuestCustomizationApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are checked first so that a missing one
            // fails here, not on the first request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor may leave its factory unset; the default is used then, as in the other
            // constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterVmGuestCustomizationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as they are and ApiClient stays null, so Dispose never
            // touches them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory from the caller falls back to the default, so responses still pass
            // through a factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker or accessor constructors is
            // disposed here. Clients injected through the ISynchronousClient/IAsynchronousClient
            // constructor leave ApiClient null and stay owned by the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
           // This reads the merged configuration, so it may return the global base path, not the
           // one passed in.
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
               // A delegate combined from several factories would run each one but hand back only
               // the last one's result, so exceptions from the earlier ones would be lost. Reading
               // the property therefore throws for a multicast delegate, and every API call reads
               // it after its request.
               if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
               {
                   throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
               }
               return _exceptionFactory;
           }
           set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Customization check These operations are used to check for the errors causing guest customization to fail during the guest customization process. Check returns a CustomizationInfo structure that describes the result guest customization check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the guest customization check has to be performed.</param>
        /// <returns>VcenterVmGuestCustomizationCheckInfo</returns>
        public Model.VcenterVmGuestCustomizationCheckInfo VcenterVmGuestCustomizationCheck(string vm)
        {
            // Only Data is returned. Status and headers are dropped, so callers who need them use
            // the WithHttpInfo form.
            ApiResponse<Model.VcenterVmGuestCustomizationCheckInfo> localVarResponse = VcenterVmGuestCustomizationCheckWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Customization check 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the guest customization check has to be performed.</param>
        /// <returns>ApiResponse of VcenterVmGuestCustomizationCheckInfo</returns>
        public ApiResponse< Model.VcenterVmGuestCustomizationCheckInfo > VcenterVmGuestCustomizationCheckWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationCheck");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The vm value fills the {vm} placeholder in the path. Only null is rejected above, so
            // an empty id still reaches the request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false)); // path parameter

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here. A configuration whose value changes between
                // the two reads would send the newer one.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Model.VcenterVmGuestCustomizationCheckInfo> localVarResponse = this.Client.Post<Model.VcenterVmGuestCustomizationCheckInfo>("/vcenter/vm/{vm}/guest/customization?action=check", localVarRequestOptions, this.Configuration);

            // The factory gets the response first and may turn it into an exception. With the
            // default factory that is the point where a failed status becomes an ApiException.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestCustomizationCheck", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Customization check These operations are used to check for the errors causing guest customization to fail during the guest customization process. Check returns a CustomizationInfo structure that describes the result guest customization check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the guest customization check has to be performed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestCustomizationCheckInfo</returns>
        public async System.Threading.Tasks.Task<Model.VcenterVmGuestCustomizationCheckInfo> VcenterVmGuestCustomizationCheckAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on its own context.
            ApiResponse<Model.VcenterVmGuestCustomizationCheckInfo> localVarResponse = await VcenterVmGuestCustomizationCheckWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Customization check These operations are used to check for the errors causing guest customization to fail during the guest customization process. Check returns a CustomizationInfo structure that describes the result guest customization check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the guest customization check has to be performed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestCustomizationCheckInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.VcenterVmGuestCustomizationCheckInfo>> VcenterVmGuestCustomizationCheckWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationCheck");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false)); // path parameter

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Model.VcenterVmGuestCustomizationCheckInfo> localVarResponse = await this.AsynchronousClient.PostAsync<Model.VcenterVmGuestCustomizationCheckInfo>("/vcenter/vm/{vm}/guest/customization?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same response check as the blocking form and uses the same operation
            // name, so one factory handles both forms alike.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestCustomizationCheck", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the guest customization result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which guest customization result has to be fetched</param>
        /// <returns>VcenterVmGuestCustomizationInfo</returns>
        public Model.VcenterVmGuestCustomizationInfo VcenterVmGuestCustomizationGet(string vm)
        {
            ApiResponse<Model.VcenterVmGuestCustomizationInfo> localVarResponse = VcenterVmGuestCustomizationGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the guest customization result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which guest customization result has to be fetched</param>
        /// <returns>ApiResponse of VcenterVmGuestCustomizationInfo</returns>
        public ApiResponse< Model.VcenterVmGuestCustomizationInfo > VcenterVmGuestCustomizationGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false)); // path parameter

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Model.VcenterVmGuestCustomizationInfo> localVarResponse = this.Client.Get<Model.VcenterVmGuestCustomizationInfo>("/vcenter/vm/{vm}/guest/customization", localVarRequestOptions, this.Configuration);

            // The operation name passed here lets the factory tell which call failed.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestCustomizationGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the guest customization result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which guest customization result has to be fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestCustomizationInfo</returns>
        public async System.Threading.Tasks.Task<Model.VcenterVmGuestCustomizationInfo> VcenterVmGuestCustomizationGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Model.VcenterVmGuestCustomizationInfo> localVarResponse = await VcenterVmGuestCustomizationGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the guest customization result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which guest customization result has to be fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestCustomizationInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.VcenterVmGuestCustomizationInfo>> VcenterVmGuestCustomizationGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false)); // path parameter

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Model.VcenterVmGuestCustomizationInfo> localVarResponse = await this.AsynchronousClient.GetAsync<Model.VcenterVmGuestCustomizationInfo>("/vcenter/vm/{vm}/guest/customization", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestCustomizationGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Performs the guest customization These operations are used to customize the guest operating system of the associated virtual machine. Perform guest customization If the virtual machine is powered on when the request is made, the guest should already have VMTools working  to execute the guest customization.    If the virtual machine is powered off, the guest customization is applied when it is powered on. It is the client&#39;s responsibility to ensure that the guest operating system customization can be safely performed. In particular, clients should not attempt to perform the customizations on a running guest by calling Set repeatedly. I.e. this call does not track ongoing customizations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine on which guest customization has to be applied</param>
        /// <param name="vcenterVmGuestCustomizationSetSpec"></param>
        /// <returns></returns>
        public void VcenterVmGuestCustomizationSet(string vm, Model.VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec)
        {
             // The ApiResponse is discarded. Failures still surface as exceptions from the
             // factory.
             VcenterVmGuestCustomizationSetWithHttpInfo(vm, vcenterVmGuestCustomizationSetSpec);
        }

        /// <summary>
        /// Performs the guest customization 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine on which guest customization has to be applied</param>
        /// <param name="vcenterVmGuestCustomizationSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmGuestCustomizationSetWithHttpInfo(string vm, Model.VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationSet");
            // verify the required parameter 'vcenterVmGuestCustomizationSetSpec' is set
            if (vcenterVmGuestCustomizationSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestCustomizationSetSpec' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationSet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false)); // path parameter
            // The spec becomes the request body. Its serialization is left to the client, so
            // fields the model leaves out are not sent.
            localVarRequestOptions.Data = vcenterVmGuestCustomizationSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/vcenter/vm/{vm}/guest/customization", localVarRequestOptions, this.Configuration);

            // A failed PUT surfaces only through the factory. With a factory that returns null,
            // the void wrapper reports nothing.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestCustomizationSet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Performs the guest customization These operations are used to customize the guest operating system of the associated virtual machine. Perform guest customization If the virtual machine is powered on when the request is made, the guest should already have VMTools working  to execute the guest customization.    If the virtual machine is powered off, the guest customization is applied when it is powered on. It is the client&#39;s responsibility to ensure that the guest operating system customization can be safely performed. In particular, clients should not attempt to perform the customizations on a running guest by calling Set repeatedly. I.e. this call does not track ongoing customizations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine on which guest customization has to be applied</param>
        /// <param name="vcenterVmGuestCustomizationSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestCustomizationSetAsync(string vm, Model.VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the response wrapper and then drops it, matching the blocking form.
            await VcenterVmGuestCustomizationSetWithHttpInfoAsync(vm, vcenterVmGuestCustomizationSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Performs the guest customization 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine on which guest customization has to be applied</param>
        /// <param name="vcenterVmGuestCustomizationSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmGuestCustomizationSetWithHttpInfoAsync(string vm, Model.VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationSet");
            // verify the required parameter 'vcenterVmGuestCustomizationSetSpec' is set
            if (vcenterVmGuestCustomizationSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestCustomizationSetSpec' when calling VcenterVmGuestCustomizationApi->VcenterVmGuestCustomizationSet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false)); // path parameter
            localVarRequestOptions.Data = vcenterVmGuestCustomizationSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/vm/{vm}/guest/customization", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestCustomizationSet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This copies the secure string into a BSTR and reads it back as a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The conversion happens inside try so that the unmanaged copy is cleared even
                // when reading it fails.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it, so the secret
                // does not linger in native memory. The returned managed string is not cleared.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
