using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;





namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesCapabilitiesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <returns>VcenterComputePoliciesCapabilitiesInfo</returns>
        VcenterComputePoliciesCapabilitiesInfo VcenterComputePoliciesCapabilitiesGet(string capability);

        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <returns>ApiResponse of VcenterComputePoliciesCapabilitiesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterComputePoliciesCapabilitiesInfo > VcenterComputePoliciesCapabilitiesGetWithHttpInfo(string capability);

        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterComputePoliciesCapabilitiesSummary&gt;</returns>
        List<VcenterComputePoliciesCapabilitiesSummary> VcenterComputePoliciesCapabilitiesList();

        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterComputePoliciesCapabilitiesSummary></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterComputePoliciesCapabilitiesSummary> > VcenterComputePoliciesCapabilitiesListWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesCapabilitiesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterComputePoliciesCapabilitiesInfo</returns>
        System.Threading.Tasks.Task<VcenterComputePoliciesCapabilitiesInfo> VcenterComputePoliciesCapabilitiesGetAsync(string capability, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterComputePoliciesCapabilitiesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterComputePoliciesCapabilitiesInfo>> VcenterComputePoliciesCapabilitiesGetWithHttpInfoAsync(string capability, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterComputePoliciesCapabilitiesSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterComputePoliciesCapabilitiesSummary>> VcenterComputePoliciesCapabilitiesListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterComputePoliciesCapabilitiesSummary>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesCapabilitiesSummary>>> VcenterComputePoliciesCapabilitiesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesCapabilitiesApi : IVcenterComputePoliciesCapabilitiesApiSync, IVcenterComputePoliciesCapabilitiesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesApi : IDisposable, IVcenterComputePoliciesCapabilitiesApi, IVcenterComputePoliciesCapabilitiesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterComputePoliciesCapabilitiesApiAsync
    {	
		/// <summary>
		/// The handler argument is dropped and basePath is passed as null. Whatever base path is
		/// used comes from merging with GlobalConfiguration.Instance.
		/// </summary>
		[Obsolete("Use public VcenterComputePoliciesCapabilitiesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
		public VcenterComputePoliciesCapabilitiesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) {}

        /// <summary>
        /// The field starts as a factory that never yields an exception. Every constructor
        /// overwrites it, either with the supplied factory or with DefaultExceptionFactory when
        /// none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterComputePoliciesCapabilitiesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesCapabilitiesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // basePath is not validated here. It is wrapped in a new Configuration and merged with
            // the global configuration like any other value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration rather than from the argument.
            // Replacing Configuration later does not rebuild ApiClient, which keeps the base path
            // it was given here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and the asynchronous calls, so
            // both share the same HttpMessageInvoker.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterComputePoliciesCapabilitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesCapabilitiesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesApi"/> class
        /// using an accessor that provides the configuration and HTTP message invoker.
        /// </summary>
        /// <param name="accessor">The HTTP API accessor.</param>
        public VcenterComputePoliciesCapabilitiesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names reported here are the accessor's property names rather than a parameter
            // name, so the message shows which member of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor that supplies no factory falls back to the default, as the other
            // constructors do.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="asyncClient">The asynchronous API client.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterComputePoliciesCapabilitiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built in this constructor, so Dispose leaves these two clients
            // alone. They may be different objects, one used for the synchronous calls and the
            // other for the asynchronous calls.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only ApiClient is disposed. The constructor that takes ISynchronousClient and
        /// IAsynchronousClient never sets ApiClient, so clients passed there stay owned by the
        /// caller and are not released here.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}
        
        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}
        
        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If that is replaced after construction, the
            // value reported here can differ from the base path ApiClient was built with.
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
                // The getter rejects a delegate built with += or Delegate.Combine, since only one
                // returned exception can be thrown. The check runs when the property is read, and
                // each request method reads it after the HTTP call has completed. A combined
                // factory therefore makes every call fail with InvalidOperationException after its
                // request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        
        
        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <returns>VcenterComputePoliciesCapabilitiesInfo</returns>
        public VcenterComputePoliciesCapabilitiesInfo VcenterComputePoliciesCapabilitiesGet(string capability)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterComputePoliciesCapabilitiesInfo> localVarResponse = VcenterComputePoliciesCapabilitiesGetWithHttpInfo(capability);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <returns>ApiResponse of VcenterComputePoliciesCapabilitiesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterComputePoliciesCapabilitiesInfo > VcenterComputePoliciesCapabilitiesGetWithHttpInfo(string capability)
        {
            // verify the required parameter 'capability' is set
            if (capability == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'capability' when calling VcenterComputePoliciesCapabilitiesApi->VcenterComputePoliciesCapabilitiesGet");
            

            // Only null is rejected, and the rejection happens before any request is built or
            // sent. It takes the form of an ApiException with code 400 raised on the client side.
            // An empty string passes the check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are listed. The null check below keeps
            // a Content-Type header off the request when none is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null) {
               
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The name matches the {capability} placeholder in the request path below, and the two
            // must change together.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("capability", capability, false, false));
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key, with its prefix, is non-empty;
                // otherwise the request goes out without it. The key is looked up twice, once for
                // the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterComputePoliciesCapabilitiesInfo> localVarResponse = this.Client.Get<VcenterComputePoliciesCapabilitiesInfo>("/vcenter/compute/policies/capabilities/{capability}", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory together with the operation name. A non-null
            // result is thrown, and a null result lets the response be returned. Setting
            // ExceptionFactory to null skips this step, and the response is then returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesCapabilitiesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterComputePoliciesCapabilitiesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterComputePoliciesCapabilitiesInfo> VcenterComputePoliciesCapabilitiesGetAsync(string capability, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterComputePoliciesCapabilitiesInfo> localVarResponse = await VcenterComputePoliciesCapabilitiesGetWithHttpInfoAsync(capability, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get details about the given capability for compute policies and tags. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capability">Name of the capability.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterComputePoliciesCapabilitiesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterComputePoliciesCapabilitiesInfo>> VcenterComputePoliciesCapabilitiesGetWithHttpInfoAsync(string capability, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'capability' is set
            if (capability == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'capability' when calling VcenterComputePoliciesCapabilitiesApi->VcenterComputePoliciesCapabilitiesGet");
            

            // This builds the same request as the synchronous variant. The token reaches only
            // GetAsync, so the parameter check and the factory call are not cancellable.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null) {
               
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("capability", capability, false, false));
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterComputePoliciesCapabilitiesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterComputePoliciesCapabilitiesInfo>("/vcenter/compute/policies/capabilities/{capability}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous call uses, so a factory
                // cannot tell the two apart by name.
                Exception exception = ExceptionFactory("VcenterComputePoliciesCapabilitiesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterComputePoliciesCapabilitiesSummary&gt;</returns>
        public List<VcenterComputePoliciesCapabilitiesSummary> VcenterComputePoliciesCapabilitiesList()
        {
            // Only Data is returned. The status code and headers are available through the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesCapabilitiesSummary>> localVarResponse = VcenterComputePoliciesCapabilitiesListWithHttpInfo();
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterComputePoliciesCapabilitiesSummary></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterComputePoliciesCapabilitiesSummary> > VcenterComputePoliciesCapabilitiesListWithHttpInfo()
        {

            // This operation takes no parameters, so only the Accept header and the session key
            // are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null) {
               
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesCapabilitiesSummary>> localVarResponse = this.Client.Get<List<VcenterComputePoliciesCapabilitiesSummary>>("/vcenter/compute/policies/capabilities", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory differs from the Get operation's, which lets a
                // single factory handle the two endpoints differently.
                Exception exception = ExceptionFactory("VcenterComputePoliciesCapabilitiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterComputePoliciesCapabilitiesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterComputePoliciesCapabilitiesSummary>> VcenterComputePoliciesCapabilitiesListAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through unchanged, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesCapabilitiesSummary>> localVarResponse = await VcenterComputePoliciesCapabilitiesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of capabilities that are supported by the system. This includes information about what compute policy templates could be associated with a given entity type based on the configured tags and tag categories and what tag values could be associated with the given capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterComputePoliciesCapabilitiesSummary>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesCapabilitiesSummary>>> VcenterComputePoliciesCapabilitiesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null) {
               
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesCapabilitiesSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterComputePoliciesCapabilitiesSummary>>("/vcenter/compute/policies/capabilities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesCapabilitiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

		private static string ConvertSecureStringToString(System.Security.SecureString secureString)
		{
			IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
