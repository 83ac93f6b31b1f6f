using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceServicesApi : IApplianceServicesApiSync, IApplianceServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceServicesApi : IDisposable, IApplianceServicesApi, IApplianceServicesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceServicesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw until a
        /// constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = new EvteTo.Binding.OpenApi.Client.ExceptionFactory((name, response) => null);
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler">  An instance of HttpClientHandler that is used by API client.</param>
		// CS0618: Type or member is obsolete. To suppress this error/warning you should use '#pragma warning disable CS0618'
#pragma warning disable CS0618
        [System.Obsolete("Use public ApplianceServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceServicesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">  An instance of HttpClientHandler that is used by API client.</param>
        /// <returns></returns>
        [System.Obsolete("Use public ApplianceServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceServicesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
#pragma warning restore CS0618
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that holds only the base path.
            // The ApiClient on the next line takes its base path from the merged result, not from
            // the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client. Both
            // kinds of call share the same HTTP invoker and base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Unlike the accessor and client constructors, this one always installs the default
            // factory, so no custom factory can be supplied here.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">  An instance of HttpClientHandler that is used by API client.</param>
        /// <returns></returns> 
        // CS0618: Type or member is obsolete. To suppress this error/warning you should use '#pragma warning disable CS0618'
        #pragma warning disable CS0618
        [System.Obsolete("Use public ApplianceServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            #pragma warning restore CS0618
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
                
            // The passed configuration is merged over the global instance, so values the caller
            // leaves unset come from GlobalConfiguration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a path missing from the
            // argument can still come from the global settings.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceServicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The accessor supplying the authentication context and request dispatcher.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceServicesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first so that the Configuration and HttpMessageInvoker reads
            // below never run on a null reference.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter names passed here are property names of the accessor, not parameters
            // of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // Only the accessor's configuration and invoker are used. Its exception factory is
            // read separately below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This constructor wraps the accessor's invoker in a new ApiClient, so Dispose on this
            // instance reaches that ApiClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error handling is never
            // left unset.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceServicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Factory delegate to produce API exceptions based on a response.</param>
        public ApplianceServicesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments must be non-null, but exceptionFactory may be null and falls
            // back below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. The supplied clients are used as given, and
            // Dispose leaves them untouched because ApiClient stays null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Settings from GlobalConfiguration still apply here, with the supplied configuration
            // merged over them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one, so an instance built from
            // separate sync and async clients disposes nothing here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The setter allows replacement after construction. Client and AsynchronousClient are not
        /// updated with it, so calls keep using whatever those two properties hold.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// All async operations send their requests through this property.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// All synchronous operations send their requests through this property.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which may differ from the base path handed to a
            // constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Every operation reads this at call time, so replacing it changes the base settings and
        /// session key for later calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Every operation reads this property after its request, so the check in the getter runs
        /// once per call.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The setter accepts a multicast delegate, but any later read throws. Each
                // operation would then fail after its request had already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is allowed, because one response must map to
                    // at most one exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Operations skip the check entirely and return the raw
                // response.
                return _exceptionFactory;
            }
            // No validation happens on set. A multicast delegate is rejected only when the getter
            // is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the status and data of a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <returns>ApplianceServicesInfo</returns>
        public ApplianceServicesInfo ApplianceServicesGet(string service)
        {
            // All checks and error mapping happen in the WithHttpInfo variant. This method only
            // unwraps Data.
            ApiResponse<ApplianceServicesInfo> localVarResponse = ApplianceServicesGetWithHttpInfo(service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the status and data of a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <returns>ApiResponse of ApplianceServicesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceServicesInfo> ApplianceServicesGetWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesGet");

            // A fresh RequestOptions per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into
            // ApplianceServicesInfo.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // The session header is sent only for a non-empty key. An empty string is treated like
            // a missing key, and the request goes out without the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here. A configuration change between the two reads
                // would send the newer value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceServicesInfo> localVarResponse = this.Client.Get<ApplianceServicesInfo>("/appliance/services/{service}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response is back, so a thrown exception never
            // prevents the request from reaching the server.
            if (ExceptionFactory != null)
            {
                // The operation name is the base name even in the WithHttpInfo variant, so a
                // factory can use it to match both forms.
                Exception exception = ExceptionFactory("ApplianceServicesGet", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // whatever its status.
                if (exception != null) throw exception;
            }

            // The caller gets status and headers as well as Data. Data may not be set when the
            // factory lets a failed response through.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the status and data of a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceServicesInfo</returns>
        public async System.Threading.Tasks.Task<ApplianceServicesInfo> ApplianceServicesGetAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // With ConfigureAwait(false), the continuation does not return to the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceServicesInfo> localVarResponse = await ApplianceServicesGetWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
            // Validation and error mapping live in the WithHttpInfoAsync variant. This method only
            // unwraps Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the status and data of a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceServicesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceServicesInfo>> ApplianceServicesGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesGet");

            // This repeats the synchronous request setup, so any change to headers or the path
            // must be made in both variants.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the ApplianceServicesInfo result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // Same rule as the synchronous variant: an empty or missing key means no session
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is fetched again instead of reusing the value just checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceServicesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceServicesInfo>("/appliance/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers the request only. The factory check runs after the
            // awaited response.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so one factory handles both in the
                // same way.
                Exception exception = ExceptionFactory("ApplianceServicesGet", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The raw response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the status and data of all the services represented by their service identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary&lt;string, ApplianceServicesInfo&gt;</returns>
        public Dictionary<string, ApplianceServicesInfo> ApplianceServicesList()
        {
            // Data is a map keyed by service identifier. Its contents are exactly what the server
            // returned.
            ApiResponse<Dictionary<string, ApplianceServicesInfo>> localVarResponse = ApplianceServicesListWithHttpInfo();
            // Data is returned without checks, so a response the factory lets through may carry no
            // map.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the status and data of all the services represented by their service identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceServicesInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceServicesInfo>> ApplianceServicesListWithHttpInfo()
        {
            // No service identifier is needed, so this is the only operation here with no path
            // parameter and no null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is required to deserialize the dictionary of services.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The session header is optional here too. A non-empty key is the only condition.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The value is read again from the configuration at this point.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceServicesInfo>> localVarResponse = this.Client.Get<Dictionary<string, ApplianceServicesInfo>>("/appliance/services", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the request has finished.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the list call for the factory.
                Exception exception = ExceptionFactory("ApplianceServicesList", localVarResponse);
                // Throwing here discards the deserialized response.
                if (exception != null) throw exception;
            }

            // The whole response is returned when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the status and data of all the services represented by their service identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceServicesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, ApplianceServicesInfo>> ApplianceServicesListAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceServicesInfo>> localVarResponse = await ApplianceServicesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // This only unwraps Data. All checks happen in the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the status and data of all the services represented by their service identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceServicesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceServicesInfo>>> ApplianceServicesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the synchronous list setup, so the two must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with the list request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a selected value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty session key sends the request without the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is re-read from the configuration.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceServicesInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, ApplianceServicesInfo>>("/appliance/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous list call.
                Exception exception = ExceptionFactory("ApplianceServicesList", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Restarts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <returns></returns>
        public void ApplianceServicesRestart(string service)
        {
            // The response is discarded, so the caller learns of failure only through an exception
            // from the factory.
            ApplianceServicesRestartWithHttpInfo(service);
        }

        /// <summary>
        /// Restarts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceServicesRestartWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesRestart");

            // The null check above runs before any request is built. An empty identifier is not
            // rejected and is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The action request sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted even though the result is typed as object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // The session header is included only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The value is read a second time from the configuration.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/appliance/services/{service}?action=restart", localVarRequestOptions, this.Configuration);
            // The POST has already reached the server before the factory is consulted, so a thrown
            // exception does not mean the restart failed to start.
            if (ExceptionFactory != null)
            {
                // The name lets a factory tell restart apart from start and stop.
                Exception exception = ExceptionFactory("ApplianceServicesRestart", localVarResponse);
                // A null result returns the response whatever its status.
                if (exception != null) throw exception;
            }

            // Data is typed as object because the call defines no result body.
            return localVarResponse;
        }

        /// <summary>
        /// Restarts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceServicesRestartAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded. Only an exception reports failure.
            await ApplianceServicesRestartWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Restarts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ApplianceServicesRestartWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesRestart");

            // This mirrors the synchronous restart setup, so both must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a selected value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // An empty session key omits the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is re-read at this point.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/appliance/services/{service}?action=restart", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applies to the request only. The factory runs after completion.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous restart.
                Exception exception = ExceptionFactory("ApplianceServicesRestart", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The response is returned for its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Starts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <returns></returns>
        public void ApplianceServicesStart(string service)
        {
            // The response is discarded, so failure shows only as a factory exception.
            ApplianceServicesStartWithHttpInfo(service);
        }

        /// <summary>
        /// Starts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceServicesStartWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesStart");

            // An empty service identifier passes the null check and reaches the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The action POST carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a selected value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // The session header depends on a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/appliance/services/{service}?action=start", localVarRequestOptions, this.Configuration);
            // The start request has already been sent when this check runs.
            if (ExceptionFactory != null)
            {
                // The name tells a factory this was a start.
                Exception exception = ExceptionFactory("ApplianceServicesStart", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Data is an untyped object, since the call has no defined result.
            return localVarResponse;
        }

        /// <summary>
        /// Starts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceServicesStartAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only an exception reports failure, because the response is discarded.
            await ApplianceServicesStartWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Starts a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ApplianceServicesStartWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesStart");

            // This mirrors the synchronous start setup, so both must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a selected value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // An empty session key omits the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is re-read at this point.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/appliance/services/{service}?action=start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited POST has completed.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous start.
                Exception exception = ExceptionFactory("ApplianceServicesStart", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Stops a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <returns></returns>
        public void ApplianceServicesStop(string service)
        {
            // The response is discarded. Only an exception signals failure.
            ApplianceServicesStopWithHttpInfo(service);
        }

        /// <summary>
        /// Stops a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceServicesStopWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesStop");

            // An empty identifier is not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The action POST carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a selected value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // The session header is sent only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/appliance/services/{service}?action=stop", localVarRequestOptions, this.Configuration);
            // The stop request has already reached the server when the factory runs.
            if (ExceptionFactory != null)
            {
                // The name tells a factory this was a stop.
                Exception exception = ExceptionFactory("ApplianceServicesStop", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Data is untyped, because stop defines no result body.
            return localVarResponse;
        }

        /// <summary>
        /// Stops a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceServicesStopAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded. Only an exception reports failure.
            await ApplianceServicesStopWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Stops a service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ApplianceServicesStopWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling ApplianceServicesApi->ApplianceServicesStop");

            // This mirrors the synchronous stop setup, so both must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a selected value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the path param
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service));

            // An empty session key omits the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is re-read at this point.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/appliance/services/{service}?action=stop", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation covers the request only. The factory runs after it completes.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous stop.
                Exception exception = ExceptionFactory("ApplianceServicesStop", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
