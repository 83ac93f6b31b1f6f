using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{ 
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApi : IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApi, IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call ever throws on its own.
        /// Each constructor replaces it with the configured or default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [global::System.Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base url of the endpoint targeted</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [global::System.Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure arg is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // Global settings go in first and the instance's BasePath second. ApiClient is then
            // built from the merged value, not from the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built after the merge, so it receives the merged BasePath. Creating
            // it before Configuration is assigned would read a null Configuration.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client. Disposing
            // it ends both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [global::System.Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported argument
            // is 'configuration'.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ensure arg is not null
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi"/> class using accessor.
        /// </summary>
        /// <param name="accessor">An instance of the IApiAccessor (ApiClient.Builder)</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The exception names the missing member of the accessor, not the constructor
            // parameter. That tells the caller which part of the accessor to fill in.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's factory is used when it has one; otherwise the default is used, the
            // same as in the constructors that take an HttpMessageInvoker.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Both client interfaces are stored exactly as given. They may be separate objects,
            // whereas the other constructors point both at one ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so passing null does not switch off error
            // mapping. To suppress errors, pass a factory that returns null instead.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only disposes the ApiClient that this instance built itself. The constructor
            // that takes separate sync and async clients never sets ApiClient, so those
            // caller-supplied clients stay open and remain the caller's to dispose.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged configuration. It can therefore differ from the base path
            // the caller passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is refused because each call site uses one returned
                // exception to decide whether to throw. With several handlers chained, only the
                // last handler's result would count and the others would be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Removes the draft of the build add-on 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete(string cluster, string draft)
        {
             // The response is discarded. Success means only that no exception was thrown.
             EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteWithHttpInfo(cluster, draft);
        }

        /// <summary>
        /// Removes the draft of the build add-on 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed. The Content-Type header is
            // added only if the helper still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Accept header is set only when the helper returns a value from the list. The
            // list here holds only JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // The parameter names must match the placeholders in the path template exactly, or the
            // segment will not be substituted.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The session header is added only when the key, with its prefix, is neither null nor
            // empty. Without one the request is sent unauthenticated and any rejection surfaces
            // through ExceptionFactory. The lookup runs twice, so the key must not change between
            // the two reads.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                _requestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/add-on", _requestOptions, this.Configuration);
            // The factory, not the HTTP client, decides which responses count as failures. When it
            // returns null, the response is handed back even if the status code is an error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                // Renaming it changes what the factory sees.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete", _response);
                // A non-null result is thrown, so callers of the plain method never see the
                // response that caused it.
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Removes the draft of the build add-on 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
             // blocks on the task does not deadlock. The response is discarded and only failures
             // reach the caller.
             await EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the draft of the build add-on 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete");

            // Built per call so that concurrent async requests do not share header or path
            // collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the list is empty, the same as in the synchronous delete.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // The names must match {cluster} and {draft} in the template used below.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // Same rule as the synchronous delete: the header goes out only when a non-empty
            // prefixed key is configured.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                _requestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/add-on", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure rule as the synchronous delete: only a non-null exception from the
            // factory stops the response from being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Returns information about the used build add-on. 
        /// </summary>
        /// <remarks>
        /// This method returns build add-ons information required for updating the add-on. Note that since this is packaged in a target specific way the information is not guaranteed to be backwards compatible between vSphere releases.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <returns>EsxSettingsAddOnInfo</returns>
        public EsxSettingsAddOnInfo EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet(string cluster, string draft)
        {
            // Only Data is returned. Status and headers are available from the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetWithHttpInfo(cluster, draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the used build add-on. 
        /// </summary>
        /// <remarks>
        /// This method returns build add-ons information required for updating the add-on. Note that since this is packaged in a target specific way the information is not guaranteed to be backwards compatible between vSphere releases.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet");

            // A new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // The names must match the placeholders in the add-on path template.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // Same session-header rule. A missing key leads to a request without the header, not
            // to a local error.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                _requestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _response = this.Client.Get<EsxSettingsAddOnInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/add-on", _requestOptions, this.Configuration);
            // Failure is decided by the factory. A null result returns the response, and its Data
            // may then not hold a valid add-on info.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Returns information about the used build add-on. 
        /// </summary>
        /// <remarks>
        /// This method returns build add-ons information required for updating the add-on. Note that since this is packaged in a target specific way the information is not guaranteed to be backwards compatible between vSphere releases.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the payload is kept. Use the WithHttpInfo variant to read status or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the used build add-on. 
        /// </summary>
        /// <remarks>
        /// This method returns build add-ons information required for updating the add-on. Note that since this is packaged in a target specific way the information is not guaranteed to be backwards compatible between vSphere releases.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAddOnInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet");

            // A new options object per call, which matters when several of these requests run at
            // once.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body here either, the same as in the synchronous get.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // The names must match the placeholders in the path template.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // Same session-header rule as the other operations.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                _requestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<EsxSettingsAddOnInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/add-on", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure rule as the synchronous get.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Sets the build add-on for updating the draft. 
        /// </summary>
        /// <remarks>
        /// This method sets an add-on for to be used during image updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
             // The response is discarded, so callers learn of rejection only through an exception.
             EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetWithHttpInfo(cluster, draft, esxSettingsAddOnSpec);
        }

        /// <summary>
        /// Sets the build add-on for updating the draft. 
        /// </summary>
        /// <remarks>
        /// This method sets an add-on for to be used during image updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetWithHttpInfo(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet");

            // A new options object for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The spec is sent as JSON, so this is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // The names must match {cluster} and {draft}. The same path serves get, set and
            // delete, and only the HTTP verb differs.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec is attached as the PUT body. The null check above guarantees a body is
            // always present.
            _requestOptions.Data = esxSettingsAddOnSpec;
            // Same session-header rule. It is applied after the body is attached, but order does
            // not matter because headers and Data are separate fields.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                _requestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _response = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/add-on", _requestOptions, this.Configuration);
            // Errors depend entirely on the factory, so a rejected spec only throws when the
            // factory builds an exception for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Sets the build add-on for updating the draft. 
        /// </summary>
        /// <remarks>
        /// This method sets an add-on for to be used during image updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetAsync(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. The task completes normally unless a check or the
             // factory throws.
             await EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetWithHttpInfoAsync(cluster, draft, esxSettingsAddOnSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the build add-on for updating the draft. 
        /// </summary>
        /// <remarks>
        /// This method sets an add-on for to be used during image updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.software.Draft. </param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetWithHttpInfoAsync(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet");

            // Built per call so that concurrent set requests stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, the same as in the synchronous set.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // The names must match the placeholders in the template.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec becomes the PUT body, and it is never null here because of the check above.
            _requestOptions.Data = esxSettingsAddOnSpec;
            // Same session-header rule as the synchronous set.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                _requestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _response = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/add-on", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure rule as the synchronous set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the plain copy of the secret does not linger
        /// in unmanaged memory, even if the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // This allocates unmanaged memory that must be released through ZeroFreeBSTR, not an
            // ordinary free.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing before freeing clears the secret from the native buffer. The returned
                // managed string is still a normal, unprotected string.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
