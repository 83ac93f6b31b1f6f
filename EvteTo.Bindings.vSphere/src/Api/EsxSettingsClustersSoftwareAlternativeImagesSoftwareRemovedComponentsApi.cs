using System;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApiAsync
    {
        /// <summary>
        /// The default factory returns null, which means "no exception". Every public constructor
        /// overwrites it, so this default only matters if the field is read before construction
        /// finishes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using an HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) 
        {
             
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using an HttpMessageInvoker and a base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler) 
        {
            // The invoker is required because the ApiClient is built from it. The handler argument
            // is never read.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            // Global defaults are combined with a configuration holding only the given base path.
            // Every request in this class later reads this merged object for the base path and the
            // session key.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client. It is
            // built from the merged BasePath rather than the raw argument, so global settings take
            // part in the address.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler) 
        {
            // Both arguments are checked before any merging, so a failed constructor leaves no
            // half-built client behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            // The caller's configuration is combined with the global defaults rather than used
            // directly. Later changes to the passed object are not guaranteed to show through.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is built after merging, so it uses the merged base path and not
            // necessarily the one in the configuration that was passed in.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(IHttpApiAccessor accessor)
        {
            // Each part of the accessor is checked separately so the exception names the missing
            // piece.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Like the other constructors, this merges with the global defaults. The accessor's
            // own configuration is not stored as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The invoker comes from the accessor, but the base path comes from the merged
            // configuration computed just above, so this line must stay after the merge.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor with no factory falls back to the default factory, so error responses
            // are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three are mandatory. The exception factory alone may be null and then falls back
            // to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. Dispose then has nothing to release, and the
            // caller keeps ownership of both supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default, so this constructor never leaves
            // error handling switched off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor taking separate sync and
            // async clients leaves ApiClient null. Only an ApiClient created by one of the other
            // constructors is disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API.
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // Reads the merged configuration, so the value may differ from the one passed to the
            // constructor.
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
                // Only a single-target delegate is accepted. A multicast factory would return just
                // the last target's result, so reading the property fails instead of silently
                // dropping exceptions from the other targets.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get component detail of specific component in the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="component">Identifier of the component.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet(string cluster, string image, string component)
        {
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfo(cluster, image, component);
            // Only the payload is handed back and the status and headers are dropped. No status
            // check happens here, so any error filtering must already have happened in the
            // exception factory.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get component detail of specific component in the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="component">Identifier of the component.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

        // A fresh options object per call keeps headers and path values from leaking between
        // requests on a shared instance.
        RequestOptions localVarRequestOptions = new RequestOptions();

        
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // The content-type list is empty because these GET requests carry no body. The header is
        // added only when the helper returns a non-null value.
        String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is offered, since the response is deserialized into the model type. A null
        // result from the helper leaves the header out.
        String _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


        // These names must match the placeholders in the path template used by the request below.
        // A mismatch would leave a literal brace segment in the URL.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));
        // authentication (APIKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // The key is looked up twice, once for the test and once for the value. Both calls
            // must return the same text for the header to match what was tested.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration);
        // Reading ExceptionFactory here can itself throw InvalidOperationException when a
        // multicast delegate was assigned. If the factory is null, the response is returned
        // unchanged, whatever its status code.
        if (ExceptionFactory != null)
        {
            // A non-null result is thrown as is, and a null result passes the response through.
            // Whether a non-success status becomes an exception therefore depends entirely on the
            // factory in use.
            Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        }

        /// <summary>
        /// Get component detail of specific component in the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="component">Identifier of the component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetAsync(string cluster, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the captured context. Callers blocking on this
            // task from a single-threaded context therefore do not deadlock on the continuation.
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfoAsync(cluster, image, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get component detail of specific component in the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="component">Identifier of the component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet");

        // A new options object for each call means concurrent async requests never share header or
        // path state.
        RequestOptions localVarRequestOptions = new RequestOptions();

        
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // The list is empty because a GET has no body, so the Content-Type header is added only if
        // the helper still returns a value.
        String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


        // The names must match the placeholders of the template passed to GetAsync below.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));
        // authentication (APIKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // Sent only when the prefixed key is non-empty. Without it, the request goes out
            // without the session header and the server decides how to respond.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        ApiResponse<EsxSettingsComponentInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            // The async path applies the same factory, under the same operation name, as the
            // blocking call, so both report errors alike.
            Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        
        }
        /// <summary>
        /// Get components list of the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList(string cluster, string image)
        {
            ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfo(cluster, image);
            // Returns whatever Data holds, with no status check of its own. Errors reach the
            // caller only through the exception factory.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get components list of the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList");

        // A fresh options object per call keeps headers and path values from leaking between
        // requests.
        RequestOptions localVarRequestOptions = new RequestOptions();

        
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // The list is empty because no request body is sent. The header depends on the helper
        // returning non-null.
        String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


        // Only cluster and image appear in the list path, so no component parameter is added.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
        // authentication (APIKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // The session header is attached only if a key is configured. Otherwise the call is
            // sent unauthenticated.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/removed-components", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // The name passed identifies the list operation to the factory, independent of the
            // generic response type.
            Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        }

        /// <summary>
        /// Get components list of the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get components list of the removed components list of the desired software specification of the cluster&#39;s alternative image. This is supported with vLCM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList");

        // A fresh options object per call keeps concurrent requests independent.
        RequestOptions localVarRequestOptions = new RequestOptions();

        
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // The list is empty because no request body is sent. The header depends on the helper
        // returning non-null.
        String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


        // Only cluster and image appear in this template, so only those two are filled in.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
        // authentication (APIKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // The session header is attached only if a key is configured. Otherwise the call is
            // sent unauthenticated.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            // The operation name matches the synchronous list call, so a factory keyed on names
            // treats both the same way.
            Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
        
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR so they can be read.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and freed even if the conversion
                // throws. The managed string that is returned is not zeroed and lives until
                // collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }


    }
}
