using System;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
    public interface IEsxSettingsClustersDepotOverridesApi : IEsxSettingsClustersDepotOverridesApiSync, IEsxSettingsClustersDepotOverridesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsClustersDepotOverridesApi : IDisposable, IEsxSettingsClustersDepotOverridesApi, IEsxSettingsClustersDepotOverridesApiSync, IApiAccessor, IEsxSettingsClustersDepotOverridesApiAsync
    {
        /// <summary>
        /// The handler is discarded; chaining with a null basePath means the base path comes only
        /// from the global configuration.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersDepotOverridesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersDepotOverridesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that never returns an exception, so a failed response
        /// passes through silently until a constructor replaces it; every public constructor shown
        /// does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersDepotOverridesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Configuration base path url</param>
        /// <param name="handler">Http Client Handler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public EsxSettingsClustersDepotOverridesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersDepotOverridesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // Values from the global configuration are merged with this base path, so a null
            // basePath (as the two-argument obsolete constructor passes) leaves whatever base path
            // the global configuration supplies.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
                );
            // The client is built from the merged base path, not the raw argument, so it follows
            // the global setting when basePath is null.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous calls, so both see the
            // same invoker and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersDepotOverridesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Http Client Handler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public EsxSettingsClustersDepotOverridesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersDepotOverridesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // ensure client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, and the resulting copy is
            // what every request reads from, including the session key.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path so a base path left unset by the caller still
            // resolves through the global configuration.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersDepotOverridesApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IAPIAccessor (ApiClient)</param>
        /// <returns></returns>
        public EsxSettingsClustersDepotOverridesApi(IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are all checked before any state is
            // set, so a failed check leaves no partly built object.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Merged exactly as in the other constructors, so requests from this path read the
            // same global defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // A new ApiClient wraps the accessor's invoker; disposing this object disposes that
            // ApiClient.
            ApiClient = new ApiClient(
                accessor.HttpMessageInvoker,
                Configuration.BasePath
            );

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An exception factory supplied by the accessor wins, and only a null one falls back
            // to the default, so a caller's custom failure mapping survives construction.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersDepotOverridesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">A Configuration object</param>
        /// <param name="exceptionFactory">Factory for generating API exception instance (null falls back on Configuration.DefaultExceptionFactory)</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsClustersDepotOverridesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three checks run before any field is assigned, so an ArgumentNullException never
            // leaves a half-set instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients are used as given, and ApiClient stays
            // null, so Dispose does nothing on this path and the caller keeps ownership of both
            // clients.
            Client = client;
            AsynchronousClient = asyncClient;

            // Merging happens after the clients are stored but reads no client state, so the order
            // between these steps does not matter.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than disabling error reporting; to
            // accept every response, pass a factory that returns null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the other constructors is disposed; clients injected
            // through the four-argument constructor are left to their owner.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the IApiClientSynchronous</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, not from the ApiClient, and so is
            // also available when no ApiClient was built.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so a factory built by combining delegates is rejected here, on read,
                // rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted; each call then skips the response check entirely and returns
            // whatever response the client gave.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <returns></returns>
        public void EsxSettingsClustersDepotOverridesAdd(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot)
        {
             // The response is discarded; failures still surface because the WithHttpInfo call
             // throws through the exception factory.
             EsxSettingsClustersDepotOverridesAddWithHttpInfo(cluster, esxSettingsClustersDepotOverridesDepot);
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersDepotOverridesAddWithHttpInfo(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesAdd");
            // verify the required parameter 'esxSettingsClustersDepotOverridesDepot' is set
            if (esxSettingsClustersDepotOverridesDepot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersDepotOverridesDepot' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesAdd");

            // A fresh options object per call keeps headers and path parameters from one request
            // out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list drives Content-Type because the add call sends a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // When the helper returns null, no Content-Type header is added.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The cluster value fills the {cluster} placeholder in the path; a null cluster never
            // reaches here because it was rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // The depot object becomes the request body sent with the add action.
            localVarRequestOptions.Data = esxSettingsClustersDepotOverridesDepot;

            // authentication (vCenter server token) required
            // set key prefix for header "evteto-api-session-id"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              // The key is read twice; the header is added only when the prefixed key is
              // non-empty, so an unset key sends the request without a session header and leaves
              // rejection to the server.
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/esx/settings/clusters/{cluster}/depot-overrides?action=add", localVarRequestOptions, this.Configuration);

            // The factory sees every response and decides whether it is an error; a null result
            // means the response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call failed, so error messages name
                // the public method.
                Exception exception = ExceptionFactory("EsxSettingsClustersDepotOverridesAdd", localVarResponse);
                // Throwing here means a failed add never returns a response object.
                if (exception != null) throw exception;
            }

            // The body type is object because the add action returns no content the caller needs.
            return localVarResponse;
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
            public async System.Threading.Tasks.Task EsxSettingsClustersDepotOverridesAddAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, avoiding deadlocks when callers block on the task.
             await EsxSettingsClustersDepotOverridesAddWithHttpInfoAsync(cluster, esxSettingsClustersDepotOverridesDepot, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersDepotOverridesAddWithHttpInfoAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesAdd");
            // verify the required parameter 'esxSettingsClustersDepotOverridesDepot' is set
            if (esxSettingsClustersDepotOverridesDepot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersDepotOverridesDepot' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesAdd");

            // Same request build as the synchronous add; keep the two in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // A JSON body is sent, so a Content-Type header is selected from the list above.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {cluster} placeholder of the add path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // The depot object is the JSON body for the add action.
            localVarRequestOptions.Data = esxSettingsClustersDepotOverridesDepot;

            // authentication (vCenter server token) required
            // set key prefix for header "evteto-api-session-id"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              // Sent only when a non-empty prefixed key is configured.
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/esx/settings/clusters/{cluster}/depot-overrides?action=add", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the synchronous path, under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersDepotOverridesAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective depot overrides
        /// </summary>
        /// <remarks>
        ///  Return information about the depot overrides for a cluster. Depot overrides are custom URLs where a cluster obtains software updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>EsxSettingsClustersDepotOverridesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo EsxSettingsClustersDepotOverridesGet(string cluster)
        {
            // Only the deserialized body is kept; status and headers are available through the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo> localVarResponse = EsxSettingsClustersDepotOverridesGetWithHttpInfo(cluster);
            // The data may be null if the response body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective depot overrides
        /// </summary>
        /// <remarks>
        ///  Return information about the depot overrides for a cluster. Depot overrides are custom URLs where a cluster obtains software updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsClustersDepotOverridesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo > EsxSettingsClustersDepotOverridesGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesGet");

            // New options per call so no header leaks between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a get sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // With an empty list the helper has nothing to choose, and a null result skips the
            // header.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // JSON is the only accepted response type, matching the info model that is
            // deserialized.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {cluster} placeholder; no body is attached for this call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (vCenter server token) required
            // set key prefix for header "evteto-api-session-id"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              // The session header is added only when a non-empty prefixed key is configured.
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo>("/esx/settings/clusters/{cluster}/depot-overrides", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is a failure before the data is handed
            // back.
            if (ExceptionFactory != null)
            {
                // Reported under the get operation name.
                Exception exception = ExceptionFactory("EsxSettingsClustersDepotOverridesGet", localVarResponse);
                // A thrown exception means the caller never sees a failed response's data.
                if (exception != null) throw exception;
            }

            // Status, headers and deserialized info are all returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective depot overrides
        /// </summary>
        /// <remarks>
        ///  Return information about the depot overrides for a cluster. Depot overrides are custom URLs where a cluster obtains software updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersDepotOverridesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo> EsxSettingsClustersDepotOverridesGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo> localVarResponse = await EsxSettingsClustersDepotOverridesGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; it may be null on an empty response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get effective depot overrides
        /// </summary>
        /// <remarks>
        ///  Return information about the depot overrides for a cluster. Depot overrides are custom URLs where a cluster obtains software updates.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersDepotOverridesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo>> EsxSettingsClustersDepotOverridesGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesGet");

            // Same request build as the synchronous get; keep them matching.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content type to choose.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Null for an empty list, so no Content-Type header is added.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Requests a JSON response for the info model.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {cluster} placeholder in the get path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (vCenter server token) required
            // set key prefix for header "evteto-api-session-id"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              // Added only when a non-empty prefixed key is configured.
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync <EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesInfo>("/esx/settings/clusters/{cluster}/depot-overrides", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous get.
            if (ExceptionFactory != null)
            {
                // Reported under the get operation name so sync and async failures look alike.
                Exception exception = ExceptionFactory("EsxSettingsClustersDepotOverridesGet", localVarResponse);
                // Thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <returns></returns>
        public void EsxSettingsClustersDepotOverridesRemove(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot)
        {
             // The response is dropped; errors still arrive as exceptions from the WithHttpInfo
             // call.
             EsxSettingsClustersDepotOverridesRemoveWithHttpInfo(cluster, esxSettingsClustersDepotOverridesDepot);
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersDepotOverridesRemoveWithHttpInfo(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesRemove");
            // verify the required parameter 'esxSettingsClustersDepotOverridesDepot' is set
            if (esxSettingsClustersDepotOverridesDepot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersDepotOverridesDepot' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesRemove");

            // Fresh options per call keep remove's headers apart from other requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so Content-Type comes from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // The header is added only when a type is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept is added only when the helper selects a value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {cluster} placeholder of the remove path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // The depot object lists what the remove action takes away.
            localVarRequestOptions.Data = esxSettingsClustersDepotOverridesDepot;

            // authentication (vCenter server token) required
            // set key prefix for header "evteto-api-session-id"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              // Sent only when a non-empty prefixed key is configured.
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/esx/settings/clusters/{cluster}/depot-overrides?action=remove", localVarRequestOptions, this.Configuration);

            // The factory judges the remove response before it is returned.
            if (ExceptionFactory != null)
            {
                // Reported under the remove operation name.
                Exception exception = ExceptionFactory("EsxSettingsClustersDepotOverridesRemove", localVarResponse);
                // Throwing here means a failed remove never returns normally.
                if (exception != null) throw exception;
            }

            // No useful body is expected, so the response is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
            public async System.Threading.Tasks.Task EsxSettingsClustersDepotOverridesRemoveAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             await EsxSettingsClustersDepotOverridesRemoveWithHttpInfoAsync(cluster, esxSettingsClustersDepotOverridesDepot, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// staged depot overrides modifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="esxSettingsClustersDepotOverridesDepot">Depot overrides to add, remove, clear, or set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersDepotOverridesRemoveWithHttpInfoAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesRemove");
            // verify the required parameter 'esxSettingsClustersDepotOverridesDepot' is set
            if (esxSettingsClustersDepotOverridesDepot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersDepotOverridesDepot' when calling EsxSettingsClustersDepotOverridesApi->EsxSettingsClustersDepotOverridesRemove");

            // Same request build as the synchronous remove; keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, so a Content-Type is selected.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Null selection skips the header.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept is added only for a selected value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {cluster} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // The depot object is the remove action's body.
            localVarRequestOptions.Data = esxSettingsClustersDepotOverridesDepot;

            // authentication (vCenter server token) required
            // set key prefix for header "evteto-api-session-id"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              // Added only when the prefixed key is non-empty.
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/esx/settings/clusters/{cluster}/depot-overrides?action=remove", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous remove.
            if (ExceptionFactory != null)
            {
                // Reported under the remove operation name.
                Exception exception = ExceptionFactory("EsxSettingsClustersDepotOverridesRemove", localVarResponse);
                // Thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string through an unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined pointer even if the copy throws.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Allocates an unmanaged BSTR holding the plaintext.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The managed copy is made before the finally block frees the BSTR.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged buffer before freeing it, so the plaintext does not linger
                // there; the returned managed string is not cleared.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
