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
    public interface IApplianceLoggingForwardingApi : IApplianceLoggingForwardingApiSync, IApplianceLoggingForwardingApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceLoggingForwardingApi : IDisposable, IApplianceLoggingForwardingApi
    {
        /// <summary>
        /// Default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown assigns a real factory, so this default
        /// only matters if the property is later reset.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingForwardingApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">HttpMessageInvoker client</param>
        /// <param name="handler">HttpClientHandler</param>
        [Obsolete("Use public ApplianceLoggingForwardingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceLoggingForwardingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingForwardingApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">HttpMessageInvoker client</param>
        /// <param name="basePath">base path</param>
        /// <param name="handler">HttpClientHandler</param>
        [Obsolete("Use public ApplianceLoggingForwardingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceLoggingForwardingApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged with one that sets only BasePath, so a null
            // basePath here lets the merged result decide the base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath later reports. One instance serves as both the synchronous
            // and the asynchronous client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingForwardingApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">HttpMessageInvoker client</param>
        /// <param name="configuration">A Configuration object</param>
        /// <param name="handler">HttpClientHandler</param>
        [Obsolete("Use public ApplianceLoggingForwardingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceLoggingForwardingApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Settings from the passed configuration are merged over the global instance; the
            // ApiClient below reads its base path from the merged result, not from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingForwardingApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor">The API client accessor object</param>
        /// <returns></returns>
        public ApplianceLoggingForwardingApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException(nameof(accessor));
            }

            // The names passed here are the accessor's property names, not parameter names, so the
            // exception's ParamName reads "Configuration" or "HttpMessageInvoker".
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's configuration is merged over the global instance before the ApiClient
            // is built from the merged base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor wins; if it is null the default factory is used,
            // so calls on this instance always run a non-null error check unless ExceptionFactory
            // is reassigned later.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingForwardingApi"/> class
        /// using synchronous and asynchronous clients
        /// </summary>
        /// <param name="client">Synchronous HTTP client</param>
        /// <param name="asyncClient">Asynchronous HTTP client</param>
        /// <param name="configuration">Readable configuration</param>
        /// <param name="exceptionFactory">Optional factory to use for exception generation</param>
        /// <returns></returns>
        public ApplianceLoggingForwardingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing; the caller keeps ownership of both clients and must dispose them
            // itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor: passing null for exceptionFactory still
            // yields the default factory rather than disabling error checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the other constructors is disposed. The
            // null-conditional call lets Dispose run on instances built from caller-owned clients,
            // and calling it again just repeats ApiClient.Dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing in a asynchronous manner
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
            // Returns the merged base path, which may come from the global configuration when the
            // caller supplied none.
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
                // Reading the property throws when more than one delegate is combined into the
                // factory. Each call site uses a single returned exception, so a multicast
                // delegate would silently keep only the last handler's result; refusing it makes
                // the misuse visible on first use rather than hiding exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get logging-forwarding configurations. Returns &lt;a href&#x3D;&#x27;SecurityContext/privileges/path&#x3D;%252Fappliance%252Flogging.EnableProfile&#x27;&gt;additional privileges&lt;/a&gt; if the enable profile is set to true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of List&lt;ApplianceLoggingForwardingConfig&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceLoggingForwardingConfig>> ApplianceLoggingForwardingGetAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            var result = await ApplianceLoggingForwardingGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped. Call
            // the WithHttpInfo variant to inspect them.
            return result.Data;
        }

        /// <summary>
        /// Get logging-forwarding configurations. Returns &lt;a href&#x3D;&#x27;SecurityContext/privileges/path&#x3D;%252Fappliance%252Flogging.EnableProfile&#x27;&gt;additional privileges&lt;/a&gt; if the enable profile is set to true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceLoggingForwardingConfig&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceLoggingForwardingConfig>>> ApplianceLoggingForwardingGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no request body this list is empty; no Content-Type header is added unless
            // SelectHeaderContentType returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The session header is sent only when the prefixed key is non-empty, so an unset or
            // empty token sends the request without it. GetApiKeyWithPrefix is called a second
            // time to get the value to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceLoggingForwardingConfig>>("/appliance/logging/forwarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory sees every response, successful or not, and decides whether to throw.
            // Its name argument identifies the operation, here "ApplianceLoggingForwardingGet".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLoggingForwardingGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get logging-forwarding configurations. Returns &lt;a href&#x3D;&#x27;SecurityContext/privileges/path&#x3D;%252Fappliance%252Flogging.EnableProfile&#x27;&gt;additional privileges&lt;/a&gt; if the enable profile is set to true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplianceLoggingForwardingConfig&gt;</returns>
        public List<ApplianceLoggingForwardingConfig> ApplianceLoggingForwardingGet()
        {
            // Blocking counterpart of the async getter; error handling goes through the same
            // ExceptionFactory check inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceLoggingForwardingConfig>> localVarResponse = ApplianceLoggingForwardingGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get logging-forwarding configurations. Returns &lt;a href&#x3D;&#x27;SecurityContext/privileges/path&#x3D;%252Fappliance%252Flogging.EnableProfile&#x27;&gt;additional privileges&lt;/a&gt; if the enable profile is set to true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplianceLoggingForwardingConfig&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceLoggingForwardingConfig>> ApplianceLoggingForwardingGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the async path: the header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ApplianceLoggingForwardingConfig>>("/appliance/logging/forwarding", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLoggingForwardingGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceLoggingForwardingSetAsync(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded; a failure surfaces only as an exception from the inner
            // call.
            await ApplianceLoggingForwardingSetWithHttpInfoAsync(applianceLoggingForwardingSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceLoggingForwardingSetWithHttpInfoAsync(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'applianceLoggingForwardingSetRequest' is set
            if (applianceLoggingForwardingSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLoggingForwardingSetRequest' when calling ApplianceLoggingForwardingApi->ApplianceLoggingForwardingSet");

            // This runs only after the null check above, so a missing request body fails locally
            // with status 400 and no HTTP call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The request object becomes the PUT body and replaces the forwarding configurations
            // as a whole rather than patching them.
            localVarRequestOptions.Data = applianceLoggingForwardingSetRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/logging/forwarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLoggingForwardingSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingSetRequest"></param>
        /// <returns></returns>
        public void ApplianceLoggingForwardingSet(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest)
        {
            // The ApiResponse is ignored, so this method reports failure only by throwing.
            ApplianceLoggingForwardingSetWithHttpInfo(applianceLoggingForwardingSetRequest);
        }

        /// <summary>
        /// Update logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceLoggingForwardingSetWithHttpInfo(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest)
        {
            // verify the required parameter 'applianceLoggingForwardingSetRequest' is set
            if (applianceLoggingForwardingSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLoggingForwardingSetRequest' when calling ApplianceLoggingForwardingApi->ApplianceLoggingForwardingSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Body is set after the headers but before the session header; the order has no effect
            // because all options are sent together in the Put call.
            localVarRequestOptions.Data = applianceLoggingForwardingSetRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/logging/forwarding", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLoggingForwardingSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingTestRequest">Logging-forwarding request specs to test (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of List&lt;ApplianceLoggingForwardingConnectionStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceLoggingForwardingConnectionStatus>> ApplianceLoggingForwardingTestAsync(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The test request is optional; a null argument flows through unchanged.
            var result = await ApplianceLoggingForwardingTestWithHttpInfoAsync(applianceLoggingForwardingTestRequest, cancellationToken).ConfigureAwait(false);
            return result.Data;
        }

        /// <summary>
        /// Test logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingTestRequest">Logging-forwarding request specs to test (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceLoggingForwardingConnectionStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceLoggingForwardingConnectionStatus>>> ApplianceLoggingForwardingTestWithHttpInfoAsync(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Unlike Set, there is no null check: a null test request is sent as the body, and the
            // request is still made.
            localVarRequestOptions.Data = applianceLoggingForwardingTestRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ApplianceLoggingForwardingConnectionStatus>>("/appliance/logging/forwarding?action=test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLoggingForwardingTest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingTestRequest">Logging-forwarding request specs to test (optional)</param>
        /// <returns>List&lt;ApplianceLoggingForwardingConnectionStatus&gt;</returns>
        public List<ApplianceLoggingForwardingConnectionStatus> ApplianceLoggingForwardingTest(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null)
        {
            // Blocking form of the test call; it returns only the list of connection statuses from
            // the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceLoggingForwardingConnectionStatus>> localVarResponse = ApplianceLoggingForwardingTestWithHttpInfo(applianceLoggingForwardingTestRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Test logging-forwarding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLoggingForwardingTestRequest">Logging-forwarding request specs to test (optional)</param>
        /// <returns>ApiResponse of List&lt;ApplianceLoggingForwardingConnectionStatus&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceLoggingForwardingConnectionStatus>> ApplianceLoggingForwardingTestWithHttpInfo(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null request is allowed here too and is passed as the POST body unchanged.
            localVarRequestOptions.Data = applianceLoggingForwardingTestRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<ApplianceLoggingForwardingConnectionStatus>>("/appliance/logging/forwarding?action=test", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLoggingForwardingTest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so it can be read as a managed
            // string.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The finally block zeroes and frees the BSTR even when the conversion throws, so
                // the unmanaged plaintext copy does not outlive the call. The managed string that
                // is returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
