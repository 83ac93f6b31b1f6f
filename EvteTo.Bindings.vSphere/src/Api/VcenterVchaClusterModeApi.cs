using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

// Disable RedundantNameQualifier: Fully qualifying a type is required when a single .cs file has multiple parts.
// ReSharper disable once RedundantNameQualifier
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    // Disable InconsistentNaming: The name comes from the generated code.
    // ReSharper disable once InconsistentNaming
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVchaClusterModeApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterVchaClusterModeInfo</returns>
        VcenterVchaClusterModeInfo VcenterVchaClusterModeGet();

        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterVchaClusterModeInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVchaClusterModeInfo > VcenterVchaClusterModeGetWithHttpInfo();

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <returns>string</returns>
        string VcenterVchaClusterModeSetTask(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest);

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVchaClusterModeSetTaskWithHttpInfo(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterModeInfo</returns>
        System.Threading.Tasks.Task<VcenterVchaClusterModeInfo> VcenterVchaClusterModeGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterModeInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVchaClusterModeInfo>> VcenterVchaClusterModeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVchaClusterModeSetTaskAsync(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVchaClusterModeSetTaskWithHttpInfoAsync(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    public class VcenterVchaClusterModeApi : IDisposable, IVcenterVchaClusterModeApi
    {
        /// <summary>
        /// The ApiClient instance supporting both sync and async execution. Assigned by the constructors.
        /// It does not contain the operation-specific parameters, which are passed into the Client in the
        /// operation methods. When targeting .NET 4.0/4.5, this property defaults to equal Client. Otherwise, it
        /// provides to a dedicated asynchronous client.
        /// </summary>
        /// <value>The client for accessing.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The asynchronous client. Always equals ApiClient when targeting .NET 4.0/4.5. When targeting some other 
        /// framework, it provides to a dedicated asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The synchronous client. Just a reference to the provided ApiClient. Assigned by the constructors. As the 
        /// value is of an interface, it does not contain the operation-specific parameters, which are passed into the 
        /// Client in the operation methods.
        /// </summary>
        /// <value>The client for accessing.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client, including the service name but not the operation name.
        /// The result is a merger of the different overlapping configuration sources and might not exactly equal the 
        /// BasePath text originally provided.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// Configuration properties that affect the wire protocol or connection management. Assigned by the 
        /// constructors. Any and all properties may be null.
        /// Some properties are only applicable to either the Asynchronous or Synchronous client. These include initial
        /// and maximum amount of time to wait when reconnecting (Async only), ServicePointManager settings (Async 
        /// only), whether to re-use the connection between calls (Synchronous only), automatic decompression (Sync 
        /// only), whether to pre-authenticate calls (Sync only), AuthenticationManager settings (Synchronous only), 
        /// proxy settings (Synchronous Only), or an ITimingHandler (Synchronous only).
        /// It actually does not reference the Configuration object given as a constructor argument, but rather 
        /// assigns to it the results of merging it with GlobalOverrides. Therefore, callers should inspect this 
        /// property. When targeting .NET 4.0/4.5, the AsynchronousClient property references the same Client.
        /// </summary>
        /// <value>The configuration.</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides the function that includes the operation name in an Exception, if the server responded 
        /// unsuccessfully.
        /// The behavior can be changed by assigning to this property. The implicit default is for it to provide an  
        /// ApiException which includes information from the response and the provided name.
        /// </summary>
        /// <value>
        /// The function returned by the factory takes a string, the name of the calling operation, and an 
        /// IApiResponse and returns an Exception or null. The IApiResponse is only a interface and extracted into
        /// the operation-specific type by reflection in the Exception.
        /// </value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate holding more than one target because each
                // operation calls it once and acts on a single returned Exception; combining
                // factories with += makes every later operation call throw
                // InvalidOperationException here instead of reaching the server's error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The exception factory for converting error responses into appropriate exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Used to create an instance that accesses the lower-level operations.
        /// This constructor is obsolete. Instead of an HttpClientHandler, pass a HttpMessageInvoker obtained via a  
        /// HttpClientFactory.
        /// </summary>
        /// <param name="client">Needed for initializing the ApiClient.</param>
        /// <param name="handler">This argument is ignored.</param>
        [Obsolete("Use public VcenterVchaClusterModeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVchaClusterModeApi(HttpMessageInvoker client, HttpClientHandler handler)
                        : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Used to create an instance that accesses the lower-level operations given a base path.
        /// This constructor is obsolete. Instead of an HttpClientHandler, pass a HttpMessageInvoker obtained via a  
        /// HttpClientFactory.
        /// </summary>
        /// <param name="client">Needed for initializing the ApiClient.</param>
        /// <param name="basePath">The base path from which relative paths are constructed.</param>
        /// <param name="handler">This argument is ignored.</param>
        [Obsolete("Use public VcenterVchaClusterModeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVchaClusterModeApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is merged over GlobalConfiguration.Instance, so a null base path
            // falls back to the global one rather than leaving the client without a root.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged base path, not the raw argument, so later edits
            // to Configuration.BasePath do not move an already created ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // Both client interfaces point at the same ApiClient, so synchronous and asynchronous
            // calls share one HttpMessageInvoker and one disposal.
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Used to create an instance that accesses the lower-level operations given a Configuration object.
        /// This constructor is obsolete. Instead of an HttpClientHandler, pass a HttpMessageInvoker obtained via a  
        /// HttpClientFactory.
        /// </summary>
        /// <param name="client">Needed for initializing the ApiClient.</param>
        /// <param name="configuration">
        /// The configuration to use. Null members are taken from the GlobalConfiguration. Additionally, some 
        /// overlapping properties are only applicable to either the Asynchronous or Synchronous client. These include
        /// initial and maximum amount of time to wait when reconnecting (Async only), ServicePointManager settings 
        /// (Async only), whether to re-use the connection between calls (Synchronous only), automatic decompression 
        /// (Sync only), whether to pre-authenticate calls (Sync only), AuthenticationManager settings (Synchronous 
        /// only), proxy settings (Synchronous Only), or an ITimingHandler (Synchronous only).
        /// When targeting .NET 4.0/4.5, the AsynchronousClient property references the same Client.
        /// </param>
        /// <param name="handler">This argument is ignored.</param>
        [Obsolete("Use public VcenterVchaClusterModeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVchaClusterModeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Unlike the base-path constructor, a null configuration is rejected here rather than
            // falling back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Used to create an instance that accesses the lower-level operations given an IHttpApiAccessor and
        /// possibly a specific exception factory.
        /// This constructor is the non-deprecated replacement for the constructors using an HttpClientHandler argument. 
        /// This constructor obtains most of the configuration from the IHttpApiAccessor, with overlap from the global,
        /// default configuration. The configuration defaults are applied at the time of call and changing the default
        /// Configuration will affect all subsequent calls.
        /// A convenient fluent syntax is available to create an IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">Needed to initialize the ApiClient and configure its settings.</param>
        public VcenterVchaClusterModeApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) 
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Accessor settings win over global ones only where they are set; unset members come
            // from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // never leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

    /// <summary>
    /// Used to create an instance using IApiAccessor.
    /// </summary>
    /// <param name="client">A sending interface for synchronous operation</param>
    /// <param name="asyncClient">A sending interface for asynchronous operation.</param>
    /// <param name="configuration">A configuration object.</param>
    /// <param name="exceptionFactory">A factory to invoke on errors.</param>
        public VcenterVchaClusterModeApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes external clients and never sets ApiClient, so Dispose does
            // nothing for instances built this way and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default, so errors still surface as
            // exceptions.
            ExceptionFactory = exceptionFactory ?? 
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us.
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by the other constructors is disposed; its
            // HttpMessageInvoker is shared with the sync and async paths, so no call may be made
            // after this.
            this.ApiClient?.Dispose();
        }
    
        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterVchaClusterModeInfo</returns>
        public VcenterVchaClusterModeInfo VcenterVchaClusterModeGet()

        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVchaClusterModeInfo> localVarResponse = VcenterVchaClusterModeGetWithHttpInfo();
            // Data is returned without a status check here; error detection relies entirely on
            // ExceptionFactory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterVchaClusterModeInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterVchaClusterModeInfo > VcenterVchaClusterModeGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty for this GET because it sends no body; the null check
            // keeps the header off when nothing is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // The session header is sent only when the configured key, with any prefix applied, is
            // non-empty; with no session id the request goes out without it and the server decides
            // how to answer an unauthenticated call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVchaClusterModeInfo> localVarResponse = this.Client.Get<VcenterVchaClusterModeInfo>("/vcenter/vcha/cluster/mode", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory skips error conversion entirely, so a failed response is
            // returned as-is and the caller must inspect the status code itself. The factory's own
            // default returns null for every response, so nothing is thrown until a constructor
            // assigns DefaultExceptionFactory.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterVchaClusterModeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterModeInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVchaClusterModeInfo> VcenterVchaClusterModeGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on the task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVchaClusterModeInfo> localVarResponse = await VcenterVchaClusterModeGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterModeInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVchaClusterModeInfo>> VcenterVchaClusterModeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVchaClusterModeInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVchaClusterModeInfo>("/vcenter/vcha/cluster/mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: a null factory means errors come back in the
            // ApiResponse rather than as exceptions, and a factory returning null for a response
            // lets that response through unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterVchaClusterModeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <returns>string</returns>
        public string VcenterVchaClusterModeSetTask(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest)

        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVchaClusterModeSetTaskWithHttpInfo(vcenterVchaClusterModeSetTaskRequest);
            // Returns only the task identifier; use the WithHttpInfo variant to see status code
            // and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVchaClusterModeSetTaskWithHttpInfo(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest)
        {
            // verify the required parameter 'vcenterVchaClusterModeSetTaskRequest' is set
            if (vcenterVchaClusterModeSetTaskRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVchaClusterModeSetTaskRequest' when calling VcenterVchaClusterModeApi->VcenterVchaClusterModeSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVchaClusterModeSetTaskRequest;
            // The body is attached before the session header is added; the two are independent, so
            // reordering them changes nothing, but the null check above must stay first so a
            // missing request never reaches the Put.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Put<string>("/vcenter/vcha/cluster/mode?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The operation name passed here is the one reported in the exception, so it must
            // match the public method name, not the WithHttpInfo variant.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterVchaClusterModeSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVchaClusterModeSetTaskAsync(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVchaClusterModeSetTaskWithHttpInfoAsync(vcenterVchaClusterModeSetTaskRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the vCenter HA cluster mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterModeSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVchaClusterModeSetTaskWithHttpInfoAsync(VcenterVchaClusterModeSetTaskRequest vcenterVchaClusterModeSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVchaClusterModeSetTaskRequest' is set
            if (vcenterVchaClusterModeSetTaskRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVchaClusterModeSetTaskRequest' when calling VcenterVchaClusterModeApi->VcenterVchaClusterModeSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVchaClusterModeSetTaskRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PutAsync<string>("/vcenter/vcha/cluster/mode?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterVchaClusterModeSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts secure string during code generation.
        /// </summary>
        /// <param name="secureString">Secure string to convert.</param>
        /// <returns>Converted string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory; ZeroFreeBSTR in finally clears and
            // frees it even if conversion throws, though the returned managed string stays
            // readable until collected.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
