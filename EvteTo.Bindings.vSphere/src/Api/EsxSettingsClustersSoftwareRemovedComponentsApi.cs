using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareRemovedComponentsApi : IEsxSettingsClustersSoftwareRemovedComponentsApiSync, IEsxSettingsClustersSoftwareRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareRemovedComponentsApi : IDisposable, IEsxSettingsClustersSoftwareRemovedComponentsApi, IEsxSettingsClustersSoftwareRemovedComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareRemovedComponentsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default yields no exception for any response, so
        /// each call returns the raw response as it came back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRemovedComponentsApi"/> class
        /// using a <see cref="HttpMessageInvoker"/>
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareRemovedComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRemovedComponentsApi"/> class
        /// using a <see cref="HttpMessageInvoker"/> and <see cref="string"/> basePath
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath is passed on and left for
            // MergeConfigurations to resolve against the global settings.
            if (client == null) throw new ArgumentNullException("client");

            // Settings given here take part in a merge with GlobalConfiguration.Instance, so
            // values left unset here come from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient gets the merged BasePath rather than the raw argument, so a null
            // basePath still yields whatever base path the merge produced.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so the two
            // kinds of call share one transport and one base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument plays no part in construction, and errors are mapped by the
            // default factory, not by any handler setting.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRemovedComponentsApi"/> class
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any merge, so a missing one throws
            // ArgumentNullException and no half-built client is left behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance; the object passed in
            // is not kept itself, only the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This constructor builds its own ApiClient, so Dispose will dispose it along with
            // this instance.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRemovedComponentsApi"/> class
        /// using a http interceptor
        /// </summary>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareRemovedComponentsApi(IHttpApiAccessor accessor)
        {
            // The accessor and both its Configuration and HttpMessageInvoker must be non-null;
            // each missing one throws ArgumentNullException before anything is built.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // Settings from the accessor take part in a merge with the global instance, the same
            // way as in the constructors that take a configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // A null ExceptionFactory on the accessor falls back to the default factory, so the
            // error check after each call stays in force.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRemovedComponentsApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory function to create exception.</param>
        public EsxSettingsClustersSoftwareRemovedComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required, but the exception factory may be
            // null and then falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the given clients are used as they are and ApiClient stays null, so Dispose
            // leaves them for the caller to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default one, so HTTP error responses still raise
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from injected clients, and the
            // null-conditional call then does nothing.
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
            // The base path comes from the merged configuration, so it can reflect global settings
            // and not only what the caller passed in.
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
                // A combined delegate would run every factory but return only the last result, so
                // a multicast factory is refused on read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of the property, including the check made after
                    // each request, so a multicast factory makes each call fail after it is sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                // This can be null if a caller assigned null directly, and the request methods
                // then skip the error check.
                return _exceptionFactory;
            }

            set
            {
                // The setter does not check the delegate, so a multicast delegate is only caught
                // when the property is next read.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Returns details about a component that is marked for removal in a cluster software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="component">Identifier of the ESX software Component that is to be removed from the software specification.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsClustersSoftwareRemovedComponentsGet(string cluster, string component)
        {
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareRemovedComponentsGetWithHttpInfo(cluster, component);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details about a component that is marked for removal in a cluster software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="component">Identifier of the ESX software Component that is to be removed from the software specification.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareRemovedComponentsGet");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no request body types listed, Content-Type is set only if the helper still
            // returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type; without this header the server could answer
            // in another format the deserializer does not expect.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured; if it is
                // missing, the request goes out without it and the server decides.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including error statuses; any exception it returns
            // is thrown here instead of giving back the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here goes into any exception message, so it must match
                // the public method name and not the WithHttpInfo wrapper.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareRemovedComponentsGet", localVarResponse);
                // A null result means the response counts as success and is returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details about a component that is marked for removal in a cluster software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="component">Identifier of the ESX software Component that is to be removed from the software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareRemovedComponentsGetAsync(string cluster, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // a deadlock when async code is blocked on from a UI thread.
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareRemovedComponentsGetWithHttpInfoAsync(cluster, component, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response has no body and the factory did not turn it into
            // an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details about a component that is marked for removal in a cluster software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="component">Identifier of the ESX software Component that is to be removed from the software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareRemovedComponentsGet");

            // This mirrors the synchronous variant step for step; keep the two in line when either
            // one changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns one for the empty list of body
            // types.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted type, matching what the async client deserializes.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key with its prefix is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as in the synchronous path applies after the awaited call, so
            // errors surface as the same exception types.
            if (ExceptionFactory != null)
            {
                // The factory is read again at this point, so a factory assigned while the request
                // was in flight is the one applied.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept in the returned response for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a map with key and details about components that are marked for removal in a cluster software specification. Please refer to EsxSettingsClusterSoftwareApi#create API call for further details on creating new software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <returns>Dictionary<string, EsxSettingsComponentInfo></returns>
        public Dictionary<String, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareRemovedComponentsList(string cluster)
        {
            // The server returns the removed components as a map from component identifier to
            // details, and only that map is passed on here.
            ApiResponse<Dictionary<String, EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareRemovedComponentsListWithHttpInfo(cluster);
            // An empty map and a null Data can both happen here; callers should handle both before
            // looking up a component.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a map with key and details about components that are marked for removal in a cluster software specification. Please refer to EsxSettingsClusterSoftwareApi#create API call for further details on creating new software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <returns>ApiResponse of Dictionary<string, EsxSettingsComponentInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareRemovedComponentsListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareRemovedComponentsList");

            // The list call takes only the cluster path parameter, so the options carry no
            // component segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper still returns one for an empty list of
            // body types.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The dictionary result is deserialized from JSON, so JSON is the only Accept value
            // sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is read twice, so the check and the header can disagree if the
                // configuration changes in between.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<String, EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/removed-components", localVarRequestOptions, this.Configuration);
            // The name "EsxSettingsClustersSoftwareRemovedComponentsList" is passed so that error
            // messages identify the list operation.
            if (ExceptionFactory != null)
            {
                // A non-null result aborts the call and the response is not returned.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareRemovedComponentsList", localVarResponse);
                // Exceptions from the factory replace the response entirely, so the caller never
                // sees the response that caused them.
                if (exception != null) throw exception;
            }

            // Status and headers travel with the map in the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a map with key and details about components that are marked for removal in a cluster software specification. Please refer to EsxSettingsClusterSoftwareApi#create API call for further details on creating new software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, EsxSettingsComponentInfo></returns>
        public async System.Threading.Tasks.Task<Dictionary<String, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareRemovedComponentsListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is unwrapped to its map; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            ApiResponse<Dictionary<String, EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareRemovedComponentsListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // Data can be null when the server returns an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a map with key and details about components that are marked for removal in a cluster software specification. Please refer to EsxSettingsClusterSoftwareApi#create API call for further details on creating new software specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, EsxSettingsComponentInfo>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<String, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareRemovedComponentsList");

            // This mirrors the synchronous list step for step; keep both in line.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted for the map response.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty key with its prefix exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<String, EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the await, the factory gets the chance to turn error statuses into exceptions.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous list keeps error messages the same
                // for both.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareRemovedComponentsList", localVarResponse);
                // A null result lets the response pass through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This helper is private and no method shown here calls it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure content is copied into unmanaged BSTR memory, which has to be freed by
            // hand.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes the unmanaged copy get freed even if reading it throws.
            try
            {
                // This makes a managed string copy, which stays in memory after the unmanaged
                // buffer is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The buffer is zeroed before it is freed, so the plain text does not linger in
                // unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
