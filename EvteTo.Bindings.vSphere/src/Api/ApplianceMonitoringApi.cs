using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceMonitoringApi : IApplianceMonitoringApiSync, IApplianceMonitoringApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceMonitoringApi : IDisposable, IApplianceMonitoringApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no call raises an error from its
        /// result until a constructor or the setter replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringApi"/> class
        /// using <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"><see cref="HttpMessageInvoker"/> for the API server.</param>
        /// <param name="handler">The client handler. Ignored. Use <see cref="HttpClient(HttpProvider)"/> instead to create this binding.</param>
        [Obsolete("Use public ApplianceMonitoringApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceMonitoringApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringApi"/> class
        /// using <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"><see cref="HttpMessageInvoker"/> for the API server.</param>
        /// <param name="basePath">The base path for the server to call (optional)</param>
        /// <param name="handler">The client handler. Ignored. Use <see cref="HttpClient(HttpProvider)"/> instead to create this binding.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceMonitoringApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceMonitoringApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration holding only the base path. A
            // null basePath therefore carries no override of its own into the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so any
            // global base path also takes part.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the sync and the async calls, so disposing it
            // affects both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringApi"/> class
        /// using <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"><see cref="HttpMessageInvoker"/> for the API server.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">The client handler. Ignored. Use <see cref="HttpClient(HttpProvider)"/> instead to create this binding.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceMonitoringApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceMonitoringApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This is the same wiring as the base-path constructor, except that the caller's whole
            // configuration is merged instead of just a base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringApi"/> class.
        /// using <see cref="IHttpApiAccessor"/>.
        /// </summary>
        /// <param name="accessor"><see cref="IHttpApiAccessor"/> for the API server.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceMonitoringApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first, because its own members are read on the next two
            // lines.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's member names, not parameters of
            // this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's factory wins when it is set. Otherwise the default applies, the same
            // as in the other constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringApi"/> class.
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">And instance of an exception factory useful for customizing API behaviour.</param>
        public ApplianceMonitoringApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. ApiClient stays null, which `Dispose` relies
            // on to leave them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The caller's configuration is merged with the global instance, so later reads of
            // Configuration see the merged result, not the object that was passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration
            );
            // A null factory falls back to the default one, so errors are still raised even when
            // the caller passes nothing.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed. The four-argument constructor
            // never sets ApiClient, so injected sync and async clients stay owned by the caller,
            // and this call does nothing for them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This reads the merged configuration, so it can differ from the base path the caller
            // supplied.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently dropped. The getter
                // refuses such delegates instead of hiding errors. The check runs on every read,
                // so a combined delegate assigned through the setter fails at the first API call,
                // not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site checks for null and then returns the raw
            // response without raising anything.
            set { _exceptionFactory = value; }
        }

            /// <summary>
            /// Return information about a monitored item This method returns information about a monitored item, such as its memory usage. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="statId">Identifier of the monitored item whose information is requested.</param>
            /// <returns>ApplianceMonitoringMonitoredItem</returns>
            public EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem ApplianceMonitoringGet(string statId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> localVarResponse = ApplianceMonitoringGetWithHttpInfo(statId);
            // Data is returned without looking at the status code. Failures surface only through
            // the exception factory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

            /// <summary>
            /// Return information about a monitored item This method returns information about a monitored item, such as its memory usage. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="statId">Identifier of the monitored item whose information is requested.</param>
            /// <returns>ApiResponse of ApplianceMonitoringMonitoredItem</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem > ApplianceMonitoringGetWithHttpInfo(string statId)
        {
            // verify the required parameter 'statId' is set
            if (statId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'statId' when calling ApplianceMonitoringApi->ApplianceMonitoringGet");

            // A new RequestOptions is built for each call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
                        };

            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. With the empty list
            // above, the header is set only if the selector produces one from nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                    };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is offered in Accept, because the response is deserialized into model
            // types.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
                        
                       
                 // The value fills the `{statId}` placeholder in the route. Only null is rejected
                 // above, so an empty string passes the check and yields a request with an empty
                 // path segment.
                 localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("statId", statId, false, false)); // path parameter
            
            // authentication (session_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // HeaderParameters.Add runs once per call on a fresh RequestOptions, so the
                // session header is never duplicated within one request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem > localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem >("/appliance/monitoring/{statId}", localVarRequestOptions, this.Configuration);
            // The getter runs twice in this block, and each read repeats the multicast check. If
            // the factory returns null, the response is treated as success and returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, so one shared factory can tell the
                // calls apart. This name is the same in the sync and async variants.
                Exception exception = ExceptionFactory("ApplianceMonitoringGet", localVarResponse);
                if(exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about a monitored item This method returns information about a monitored item, such as its memory usage. **Required privileges:** Appliance. Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statId">Identifier of the monitored item whose information is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceMonitoringMonitoredItem</returns>
        public async Task<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> ApplianceMonitoringGetAsync(string statId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // `ConfigureAwait(false)` keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> localVarResponse = await ApplianceMonitoringGetWithHttpInfoAsync(statId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

            /// <summary>
            /// Return information about a monitored item This method returns information about a monitored item, such as its memory usage. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="statId">Identifier of the monitored item whose information is requested.</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (ApplianceMonitoringMonitoredItem)</returns>
            public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>> ApplianceMonitoringGetWithHttpInfoAsync(string statId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'statId' is set
            if (statId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'statId' when calling ApplianceMonitoringApi->ApplianceMonitoringGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        };

            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                    };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
                        
                       
                 // The path parameter is filled the same way as in the synchronous variant, so
                 // both send an identical request.
                 localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("statId", statId, false, false)); // path parameter
            
            // authentication (session_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header follows the same rule as in the synchronous path: it is sent
                // only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>("/appliance/monitoring/{statId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the synchronous path: a null result from the factory means the response
            // is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceMonitoringGet", localVarResponse);
                if(exception != null) throw exception;
            }

            // The raw response is returned whenever the factory yields no exception, so callers of
            // this variant must check the status themselves if the factory is lenient.
            return localVarResponse;
        }


        /// <summary>
        /// Retrieve information for all monitored items This method retrieves information about all monitored items in the appliance. **Required privileges:** Appliance. Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplianceMonitoringMonitoredItem&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> ApplianceMonitoringList()
        {
            // This endpoint takes no parameters, so it has no null check and every call reaches
            // the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>> localVarResponse = ApplianceMonitoringListWithHttpInfo();
            // Data may be whatever the client deserialized. An empty result is passed through as
            // returned.
            return localVarResponse.Data;
        }

            /// <summary>
            /// Retrieve information for all monitored items This method retrieves information about all monitored items in the appliance. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <returns>ApiResponse of List&lt;ApplianceMonitoringMonitoredItem&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> > ApplianceMonitoringListWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        };

            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                    };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            
            // authentication (session_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a configured key, the list request is sent with no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> > localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem> >("/appliance/monitoring", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceMonitoringList", localVarResponse);
                if(exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information for all monitored items This method retrieves information about all monitored items in the appliance. **Required privileges:** Appliance. Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceMonitoringMonitoredItem&gt;</returns>
        public async Task<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>> ApplianceMonitoringListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper drops the status and headers and keeps only Data, like the
            // synchronous one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>> localVarResponse = await ApplianceMonitoringListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

            /// <summary>
            /// Retrieve information for all monitored items This method retrieves information about all monitored items in the appliance. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (List&lt;ApplianceMonitoringMonitoredItem&gt;)</returns>
            public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>>> ApplianceMonitoringListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        };

            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                    };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            
            // authentication (session_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItem>>("/appliance/monitoring", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the await, so a cancelled request throws from
            // GetAsync before the factory ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceMonitoringList", localVarResponse);
                if(exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Retrieve monitoring data for specified items This method retrieves monitoring data for the specified items. Each item might be either a single measured metric or multiple metrics. To determine what metrics a monitored item has, retrieve the names of all items from the appliance.monitoring.List method # and pass one or multiple values as values of the names parameter of the appliance.monitoring.Query function. The following information is then returned by vCenter Server: - structure of the time series data for each requested monitored item. - actual time series data values. **Note:** The aggregation interval and the numbers of intervals for each item depends on the interval value specified in the item query. When setting a specific interval value in your functions, realize that the function might return less time series data than the number requested in the interval if an interval was not set when the functionality was hooked or attached to the vCenter Server. Generally, the more aggregated the time series data, the better the aggregation interval should be set. Setting the functionality to gather data samples less frequently by setting the interval value to less frequent will result in fewer data points being returned. Increasing the frequency for aggregation of data will lead to more data points being returned. **Required privileges:** Appliance. Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="item">Defines the request that provides query capabilities. The request defines the querying parameters used to generate an answer. For example, specify a requested time window with the respective time interval at which data should be collected.</param>
        /// <param name="names">Identifiers of monitored items for which time series data is requested.</param>
        /// <returns>List&lt;ApplianceMonitoringMonitoredItemData&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData> ApplianceMonitoringQuery(EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemDataRequest item, List<string> names)
        {
            // Both arguments are required, and null checks happen in the WithHttpInfo call before
            // any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData>> localVarResponse = ApplianceMonitoringQueryWithHttpInfo(item, names);
            return localVarResponse.Data;
        }

            /// <summary>
            /// Retrieve monitoring data for specified items This method retrieves monitoring data for the specified items. Each item might be either a single measured metric or multiple metrics. To determine what metrics a monitored item has, retrieve the names of all items from the appliance.monitoring.List method # and pass one or multiple values as values of the names parameter of the appliance.monitoring.Query function. The following information is then returned by vCenter Server: - structure of the time series data for each requested monitored item. - actual time series data values. **Note:** The aggregation interval and the numbers of intervals for each item depends on the interval value specified in the item query. When setting a specific interval value in your functions, realize that the function might return less time series data than the number requested in the interval if an interval was not set when the functionality was hooked or attached to the vCenter Server. Generally, the more aggregated the time series data, the better the aggregation interval should be set. Setting the functionality to gather data samples less frequently by setting the interval value to less frequent will result in fewer data points being returned. Increasing the frequency for aggregation of data will lead to more data points being returned. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="item">Defines the request that provides query capabilities. The request defines the querying parameters used to generate an answer. For example, specify a requested time window with the respective time interval at which data should be collected.</param>
            /// <param name="names">Identifiers of monitored items for which time series data is requested.</param>
            /// <returns>ApiResponse of List&lt;ApplianceMonitoringMonitoredItemData&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData> > ApplianceMonitoringQueryWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemDataRequest item, List<string> names)
        {
            // verify the required parameter 'item' is set
            if (item == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'item' when calling ApplianceMonitoringApi->ApplianceMonitoringQuery");
            // verify the required parameter 'names' is set
            if (names == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'names' when calling ApplianceMonitoringApi->ApplianceMonitoringQuery");

            // The null checks above throw ApiException with status 400 on the client side, so no
            // request is sent for a null item or null names. An empty names list passes the check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        };

            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                    };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
                        
                  // The request model travels in the query string as a form-style parameter, not
                  // as a body. That is why the content-type list stays empty for this GET.
                  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("item", item, "form", true)); // query parameter
                   // Names go out as a form-style query parameter. The true flag is passed the
                   // same way as for item, so both parameters share one encoding style.
                   localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true)); // query parameter
            
            // authentication (session_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData> > localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData> >("/appliance/monitoring/query", localVarRequestOptions, this.Configuration);
            // Query failures reach the caller only through the factory. With the default
            // null-returning factory still in place, an error response would come back as a normal
            // result.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceMonitoringQuery", localVarResponse);
                if(exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve monitoring data for specified items This method retrieves monitoring data for the specified items. Each item might be either a single measured metric or multiple metrics. To determine what metrics a monitored item has, retrieve the names of all items from the appliance.monitoring.List method # and pass one or multiple values as values of the names parameter of the appliance.monitoring.Query function. The following information is then returned by vCenter Server: - structure of the time series data for each requested monitored item. - actual time series data values. **Note:** The aggregation interval and the numbers of intervals for each item depends on the interval value specified in the item query. When setting a specific interval value in your functions, realize that the function might return less time series data than the number requested in the interval if an interval was not set when the functionality was hooked or attached to the vCenter Server. Generally, the more aggregated the time series data, the better the aggregation interval should be set. Setting the functionality to gather data samples less frequently by setting the interval value to less frequent will result in fewer data points being returned. Increasing the frequency for aggregation of data will lead to more data points being returned. **Required privileges:** Appliance. Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="item">Defines the request that provides query capabilities. The request defines the querying parameters used to generate an answer. For example, specify a requested time window with the respective time interval at which data should be collected.</param>
        /// <param name="names">Identifiers of monitored items for which time series data is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceMonitoringMonitoredItemData&gt;</returns>
        public async Task<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData>> ApplianceMonitoringQueryAsync(EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemDataRequest item, List<string> names, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded to the HTTP call. The null checks run before that,
            // synchronously inside the async method, so they fault the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData>> localVarResponse = await ApplianceMonitoringQueryWithHttpInfoAsync(item, names, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

            /// <summary>
            /// Retrieve monitoring data for specified items This method retrieves monitoring data for the specified items. Each item might be either a single measured metric or multiple metrics. To determine what metrics a monitored item has, retrieve the names of all items from the appliance.monitoring.List method # and pass one or multiple values as values of the names parameter of the appliance.monitoring.Query function. The following information is then returned by vCenter Server: - structure of the time series data for each requested monitored item. - actual time series data values. **Note:** The aggregation interval and the numbers of intervals for each item depends on the interval value specified in the item query. When setting a specific interval value in your functions, realize that the function might return less time series data than the number requested in the interval if an interval was not set when the functionality was hooked or attached to the vCenter Server. Generally, the more aggregated the time series data, the better the aggregation interval should be set. Setting the functionality to gather data samples less frequently by setting the interval value to less frequent will result in fewer data points being returned. Increasing the frequency for aggregation of data will lead to more data points being returned. **Required privileges:** Appliance. Read
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="item">Defines the request that provides query capabilities. The request defines the querying parameters used to generate an answer. For example, specify a requested time window with the respective time interval at which data should be collected.</param>
            /// <param name="names">Identifiers of monitored items for which time series data is requested.</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (List&lt;ApplianceMonitoringMonitoredItemData&gt;)</returns>
            public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData>>> ApplianceMonitoringQueryWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemDataRequest item, List<string> names, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'item' is set
            if (item == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'item' when calling ApplianceMonitoringApi->ApplianceMonitoringQuery");
            // verify the required parameter 'names' is set
            if (names == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'names' when calling ApplianceMonitoringApi->ApplianceMonitoringQuery");

            // Fresh options are built per call, so concurrent queries on one instance do not share
            // parameter lists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        };

            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                    };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
                        
                  // Item and names are added in the same order as in the synchronous variant, so
                  // both produce the same query string.
                  localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("item", item, "form", true)); // query parameter
                   localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true)); // query parameter
            
            // authentication (session_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key, exactly as in the other five
                // calls.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemData>>("/appliance/monitoring/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides for this variant too. A null result returns the response to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous query, so a factory cannot tell the
                // two variants apart by name.
                Exception exception = ExceptionFactory("ApplianceMonitoringQuery", localVarResponse);
                if(exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller.
            // `ApplianceMonitoringQueryAsync` keeps only Data.
            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'Marshal.SecureStringToBSTR(SecureString)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
            var bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
#pragma warning restore CA1416
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
