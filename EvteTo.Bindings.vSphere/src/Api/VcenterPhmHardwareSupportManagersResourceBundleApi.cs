using System;
using System.Linq;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterPhmHardwareSupportManagersResourceBundleApi : IVcenterPhmHardwareSupportManagersResourceBundleApiSync, IVcenterPhmHardwareSupportManagersResourceBundleApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterPhmHardwareSupportManagersResourceBundleApi : IDisposable,IVcenterPhmHardwareSupportManagersResourceBundleApi, IVcenterPhmHardwareSupportManagersResourceBundleApiSync, IApiAccessor, IVcenterPhmHardwareSupportManagersResourceBundleApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns no exception, so responses pass through until a
        /// constructor replaces it; every constructor here does so before returning.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersResourceBundleApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersResourceBundleApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersResourceBundleApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersResourceBundleApi(System.Net.Http.HttpMessageInvoker client, string basePath,System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath goes into the merge, and the merged
            // configuration decides the base path the ApiClient gets.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the process-wide GlobalConfiguration, so
            // values left unset here fall back to the global ones rather than to empty.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still yields whatever the global configuration holds.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves as both the synchronous and the asynchronous client, so
            // both call styles share one invoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed even though the field already has a pass-through
            // delegate, so failed responses raise exceptions from the start.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersResourceBundleApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersResourceBundleApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global one; the object passed in is
            // not used directly as this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

       /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleApi"/> class
        /// using client implementation built based on Accessor API 
        /// </summary>
        /// <param name="accessor">An instance of Accessor that provides HttpClient instance</param>
        public VcenterPhmHardwareSupportManagersResourceBundleApi(IHttpApiAccessor accessor)
        {
            // Each check fails before anything is assigned, so a half-built instance never
            // escapes. The Configuration and HttpMessageInvoker checks name the accessor's
            // members, not a parameter.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor with no factory falls back to the default one; a null ExceptionFactory
            // is never stored from this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleApi"/> class.
        /// </summary>
        public VcenterPhmHardwareSupportManagersResourceBundleApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Here the caller supplies both clients, so ApiClient stays null and Dispose has
            // nothing of its own to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is merged after the clients are stored; the clients themselves are
            // used as given and are not rebuilt from the merged base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory rather than leaving errors
            // unreported.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed; injected synchronous and
            // asynchronous clients are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient used by the API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used by the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

       /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from the merged configuration, so it can come from GlobalConfiguration when no
            // base path was passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Exception factory.
        /// </summary>
        /// <value>Thrown when invalid exception factory is assigned</value>
        public ExceptionFactory ExceptionFactory 
        {
            get 
            {
                // A multicast delegate would run every handler but give back only the last one's
                // exception, so combined delegates are rejected when read, not when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error surfaces at the next request that reads ExceptionFactory, not at
                    // the assignment that stored the combined delegate.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null; each request tests for null and then skips error mapping,
            // returning the response as it is.
            set { _exceptionFactory = value; } 
        }

        /// <summary>
        /// Get the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Gets information about the resource bundle used for hardware support updates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <returns>VcenterPhmHardwareSupportManagersResourceBundleInfo</returns>
        public VcenterPhmHardwareSupportManagersResourceBundleInfo VcenterPhmHardwareSupportManagersResourceBundleGet(string key)
        {
            // Errors are raised inside the WithHttpInfo call through the exception factory; only
            // the payload is handed back, and the status code and headers are dropped.
            ApiResponse<VcenterPhmHardwareSupportManagersResourceBundleInfo> localVarResponse = VcenterPhmHardwareSupportManagersResourceBundleGetWithHttpInfo(key);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Gets information about the resource bundle used for hardware support updates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersResourceBundleInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterPhmHardwareSupportManagersResourceBundleInfo > VcenterPhmHardwareSupportManagersResourceBundleGetWithHttpInfo(string key)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersResourceBundleApi->VcenterPhmHardwareSupportManagersResourceBundleGet");

            // A fresh options object per call, so headers and path parameters never leak between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty and the selected header may
            // be null, in which case no Content-Type is added.
            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
        "application/json"
        };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key fills the {key} segment of the route template; an empty string passes the
            // null check above and still reaches the request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("key", key, false, false));
            // The session header goes out only when a non-empty key (with any configured prefix)
            // is set, so unauthenticated calls send no header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< VcenterPhmHardwareSupportManagersResourceBundleInfo >("/vcenter/phm/hardware-support-managers/{key}/resource-bundle", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the request returns; a null factory skips it and hands back
            // a response of any status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response.
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersResourceBundleGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Gets information about the resource bundle used for hardware support updates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterPhmHardwareSupportManagersResourceBundleInfo</returns>
        public async System.Threading.Tasks.Task<VcenterPhmHardwareSupportManagersResourceBundleInfo> VcenterPhmHardwareSupportManagersResourceBundleGetAsync(string key, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            ApiResponse<VcenterPhmHardwareSupportManagersResourceBundleInfo> localVarResponse = await VcenterPhmHardwareSupportManagersResourceBundleGetWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Gets information about the resource bundle used for hardware support updates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterPhmHardwareSupportManagersResourceBundleInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterPhmHardwareSupportManagersResourceBundleInfo>> VcenterPhmHardwareSupportManagersResourceBundleGetWithHttpInfoAsync(string key, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersResourceBundleApi->VcenterPhmHardwareSupportManagersResourceBundleGet");

            // Builds the same request as the synchronous GET; the two must be changed together to
            // stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
        "application/json"
        };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("key", key, false, false));
            // Same rule as the synchronous path: the session header is added only for a non-empty
            // configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterPhmHardwareSupportManagersResourceBundleInfo>("/vcenter/phm/hardware-support-managers/{key}/resource-bundle", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception factory sees the completed response; cancellation surfaces from the
            // awaited call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersResourceBundleGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Updates the resource bundle from URL To update the resource bundle for all the PhysicalHardwareSupportManagers update on @link RegistryBundle#getUrl() bundle URL}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <param name="vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec">The RESTful spec with RegistryBundle URL. (required)</param>
        public void VcenterPhmHardwareSupportManagersResourceBundleUpdate(string key, VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec)
        {
            // Returns nothing; failures reach the caller only as exceptions from the factory.
            VcenterPhmHardwareSupportManagersResourceBundleUpdateWithHttpInfo(key, vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec);
        }

        /// <summary>
        /// Update the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Updates the resource bundle from URL To update the resource bundle for all the PhysicalHardwareSupportManagers update on @link RegistryBundle#getUrl() bundle URL}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <param name="vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec">The RESTful spec with RegistryBundle URL. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterPhmHardwareSupportManagersResourceBundleUpdateWithHttpInfo(string key, VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersResourceBundleApi->VcenterPhmHardwareSupportManagersResourceBundleUpdate");
            // verify the required parameter 'vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec' is set
            if (vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec' when calling VcenterPhmHardwareSupportManagersResourceBundleApi->VcenterPhmHardwareSupportManagersResourceBundleUpdate");

            // Both key and spec were checked for null above, so no request is built without a path
            // segment and a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("key", key, false, false));
            // The spec is sent as the PATCH body with the JSON content type chosen above.
            localVarRequestOptions.Data = vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec;
            // The session header is added after the body, but order does not matter since headers
            // and data are separate fields of the options.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/phm/hardware-support-managers/{key}/resource-bundle", localVarRequestOptions, this.Configuration);
            // The response type is Object because the PATCH returns no payload; only the status is
            // meaningful to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersResourceBundleUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Updates the resource bundle from URL To update the resource bundle for all the PhysicalHardwareSupportManagers update on @link RegistryBundle#getUrl() bundle URL}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <param name="vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec">The RESTful spec with RegistryBundle URL. (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterPhmHardwareSupportManagersResourceBundleUpdateAsync(string key, VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped; errors still surface as exceptions from the
            // WithHttpInfo call.
            await VcenterPhmHardwareSupportManagersResourceBundleUpdateWithHttpInfoAsync(key, vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the Hardware Support Package resource bundle for the specified PhysicalHardwareSupportManager Updates the resource bundle from URL To update the resource bundle for all the PhysicalHardwareSupportManagers update on @link RegistryBundle#getUrl() bundle URL}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the unique name of the Hardware Support Package. (required)</param>
        /// <param name="vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec">The RESTful spec with RegistryBundle URL. (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterPhmHardwareSupportManagersResourceBundleUpdateWithHttpInfoAsync(string key, VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersResourceBundleApi->VcenterPhmHardwareSupportManagersResourceBundleUpdate");
            // verify the required parameter 'vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec' is set
            if (vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec' when calling VcenterPhmHardwareSupportManagersResourceBundleApi->VcenterPhmHardwareSupportManagersResourceBundleUpdate");

            // Mirrors the synchronous update; path, body, headers and operation name must match
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("key", key, false, false));
            localVarRequestOptions.Data = vcenterPhmHardwareSupportManagersResourceBundleUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/phm/hardware-support-managers/{key}/resource-bundle", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping uses the same operation name as the synchronous path, so a factory treats
            // both call styles alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersResourceBundleUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string, which stays in memory until garbage
        /// collection.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The BSTR is unmanaged memory holding the plain text, which is why it has to be
                // released in finally.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it; if the conversion threw, valuePtr
                // is still IntPtr.Zero at this point.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
