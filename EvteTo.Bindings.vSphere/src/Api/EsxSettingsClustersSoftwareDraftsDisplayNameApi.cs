using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsDisplayNameApi : IEsxSettingsClustersSoftwareDraftsDisplayNameApiSync, IEsxSettingsClustersSoftwareDraftsDisplayNameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsDisplayNameApi : IDisposable, IEsxSettingsClustersSoftwareDraftsDisplayNameApi, IEsxSettingsClustersSoftwareDraftsDisplayNameApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsDisplayNameApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsDisplayNameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsDisplayNameApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The exceptionFactory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsDisplayNameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsDisplayNameApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Global settings come first and the per-instance configuration is merged over them.
            // The merged result, not the argument, is what every request reads.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient takes the base path as a string at construction, so assigning
            // Configuration later does not rebuild this client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both sync and async calls, so disposing it ends both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is set here, so the null-returning field initializer only
            // applies to instances that skip the constructor bodies.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration instance.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsDisplayNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsDisplayNameApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler) 
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsDisplayNameApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An IHttpApiAccessor that provides a configuration, httpMessageInvoker and exception factory.</param>
        public EsxSettingsClustersSoftwareDraftsDisplayNameApi(IHttpApiAccessor accessor)
        {
            // ensure that configuration is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure that configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure that httpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default rather than disabling error
            // mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsDisplayNameApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersSoftwareDraftsDisplayNameApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor never assigns ApiClient, so Dispose does nothing and the caller
            // keeps ownership of both clients it passed in.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Sync and async clients may be different objects here, unlike the other constructors,
            // where both point at one ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than disabling error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created or assigned on this instance is disposed. An injected
            // ISynchronousClient or IAsynchronousClient is left open.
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
            // This reads the merged configuration, which may differ from the path the ApiClient
            // was built with if Configuration was replaced afterwards.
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
                // Combined delegates are rejected because invoking a multicast ExceptionFactory
                // would return only the last handler's exception. The check runs on every read, so
                // a combined delegate passes the setter and fails at the next request instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Each request method then skips the error check and returns
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return information about the specified cluster&#39;s desired software spec.
        /// </summary>
        /// <returns>EsxSettingsClustersSoftwareDraftsDisplayNameInfo</returns>
        public EsxSettingsClustersSoftwareDraftsDisplayNameInfo EsxSettingsClustersSoftwareDraftsDisplayNameGet(string cluster, string draft)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsDisplayNameInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsDisplayNameGetWithHttpInfo(cluster, draft);
            // Returns only the deserialized body. Status and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return information about the specified cluster&#39;s desired software spec.
        /// </summary>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsDisplayNameInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersSoftwareDraftsDisplayNameInfo > EsxSettingsClustersSoftwareDraftsDisplayNameGetWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameGet");

            // A fresh options object per call keeps headers and path parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // GET sends no body, so the list is empty. The header is added only if the selector
            // returns a value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested; the Info model is deserialized from that body.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the {cluster} and {draft} placeholders in the route template
            // exactly, or the placeholders stay unresolved.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key exists. Otherwise the
                // request goes out unauthenticated and the server decides the outcome. The key is
                // read twice, so the value checked and the value sent come from separate calls.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareDraftsDisplayNameInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration);
            // The factory returns null to mean the response is acceptable. Any non-null exception
            // is thrown before the caller sees the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about the specified cluster&#39;s desired software spec.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsDisplayNameInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareDraftsDisplayNameInfo> EsxSettingsClustersSoftwareDraftsDisplayNameGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsDisplayNameInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsDisplayNameGetWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return information about the specified cluster&#39;s desired software spec.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsDisplayNameInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsDisplayNameInfo>> EsxSettingsClustersSoftwareDraftsDisplayNameGetWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameGet");

            // A fresh options object per call keeps concurrent requests from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the {cluster} and {draft} placeholders in the route template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only for a non-empty key, as in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareDraftsDisplayNameInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same null-means-success rule applies as in the synchronous path; cancellation
            // surfaces from the awaited call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the display name, and optional description. These extension fields may be set at any time, without validation. 
        /// </summary>
        public void EsxSettingsClustersSoftwareDraftsDisplayNameSet(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec)
        {
            // The response is discarded, so failures are visible to this caller only as exceptions
            // from the factory.
            EsxSettingsClustersSoftwareDraftsDisplayNameSetWithHttpInfo(cluster, draft, esxSettingsClustersSoftwareDraftsDisplayNameSetSpec);
        }

        /// <summary>
        /// Set the display name, and optional description. These extension fields may be set at any time, without validation. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsDisplayNameSetWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameSet");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsDisplayNameSetSpec' is set
            if (esxSettingsClustersSoftwareDraftsDisplayNameSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsDisplayNameSetSpec' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameSet");

            // A fresh options object per call keeps headers and body separate between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The body is declared as JSON, matching how the spec is sent as request data below.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
 
            // The spec object becomes the PUT body. Null was rejected above, so an empty body is
            // never sent.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsDisplayNameSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only for a non-empty key. Without it, the PUT is
                // unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration);
            // Errors surface only through the factory. Without it, a failed PUT returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The setter has no response model, so the result is typed as Object and its Data
            // carries nothing the caller needs.
            return localVarResponse;
        }

        /// <summary>
        /// Set the display name, and optional description. These extension fields may be set at any time, without validation. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsDisplayNameSetAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await EsxSettingsClustersSoftwareDraftsDisplayNameSetWithHttpInfoAsync(cluster, draft, esxSettingsClustersSoftwareDraftsDisplayNameSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the display name, and optional description. These extension fields may be set at any time, without validation. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsDisplayNameSetWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameSet");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsDisplayNameSetSpec' is set
            if (esxSettingsClustersSoftwareDraftsDisplayNameSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsDisplayNameSetSpec' when calling EsxSettingsClustersSoftwareDraftsDisplayNameApi->EsxSettingsClustersSoftwareDraftsDisplayNameSet");

            // A fresh options object per call keeps concurrent requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
 
            // The spec object becomes the PUT body; null was already rejected.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsDisplayNameSetSpec;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same as the synchronous setter: without a factory, a failed PUT completes without
            // throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is typed as Object because the endpoint returns no model.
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
