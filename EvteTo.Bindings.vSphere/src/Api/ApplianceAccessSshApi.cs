using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Security;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessSshApi : IApplianceAccessSshApiSync, IApplianceAccessSshApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceAccessSshApi : IDisposable, IApplianceAccessSshApi, IApplianceAccessSshApiSync, IApiAccessor, IApplianceAccessSshApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null, so calls never throw from it until a constructor
        /// assigns the real factory. Every constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessSshApi"/> class
        /// using default configuration.
        /// </summary>
        [Obsolete("Use public ApplianceAccessSshApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceAccessSshApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessSshApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">Client to be used to make the HTTP requests.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional Http handler used to delegate to the real Http client.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceAccessSshApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceAccessSshApi(System.Net.Http.HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before the configuration is built, so a null client fails at once instead of
            // at the first request.
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is merged with the process-wide GlobalConfiguration, so
            // settings such as the session key can come from there. A null base path is passed
            // through to the merge unchanged.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath });
            // One ApiClient serves both the synchronous and the asynchronous side. It is built
            // from the merged base path, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // With these constructors the caller cannot supply a factory, so the default factory
            // always decides which responses become exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessSshApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">Client to be used to make the HTTP requests.</param>
        /// <param name="configuration">An optional configuration object.</param>
        /// <param name="handler">An optional Http handler used to delegate to the real Http client.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceAccessSshApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceAccessSshApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate arguments
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance. The merged
            // object is what every request reads its base path and session key from.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // The base path comes from the merged configuration, so a path set only globally still
            // applies here.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessSshApi"/> class
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">JSON REST service accessor.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceAccessSshApi(IHttpApiAccessor accessor)
        {
            // Validate arguments
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must carry both a configuration and an invoker. Either one missing
            // fails here, before any client is built.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration gets the same global merge as the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
            // The HTTP client is built from the accessor's invoker, so this object and the
            // accessor share one underlying transport.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default, so ExceptionFactory
            // is never left null after construction.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessSshApi"/> class.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <param name="exceptionFactory">The delegate for creating the exceptions when an
        /// error is encountered while invoking remote operations on the server.</param>
        /// <returns></returns>
        public ApplianceAccessSshApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. Only the exception factory may be null, and it
            // is replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects here. Synchronous calls use Client and
            // asynchronous calls use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only this constructor leaves ApiClient unset, so Dispose below does nothing for
            // clients passed in this way.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null factory becomes the default factory, so error responses are still turned into
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the other constructors is disposed. The null check
            // covers the constructor that takes ready clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides access to the (de-)serialization and HTTP communication functionality from the default providers.
        /// </summary>
        /// <value>The <see cref="ApiClient" /> for calling the service operations of this service class.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides access to asynchronous methods to perform HTTP operations against the service.
        /// </summary>
        /// /// <value>The <see cref="IAsynchronousClient" /> for calling the async service operations of this service class.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides access to synchronous methods to perform HTTP operations against the service.
        /// </summary>
        /// /// <value>The <see cref="ISynchronousClient" /> for calling the sync service operations of this service class.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from the merged configuration, so this can be a global base path rather than
            // one passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory for creating an instance of Exception
        /// when an error is encountered while invoking remote operations on the server.
        /// </summary>
        /// <value>A factory for creating the exception</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would return only its last result and hide the others, so
                // one with more than one target is rejected on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so the error shows up at the next API call rather
                    // than when the delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; the calls then skip the exception check and hand back the
            // raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get whether access and authentication mechanisms for the SSH based accounts
        /// is currently enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool</returns>
        public bool ApplianceAccessSshGet()
        {
            // Errors surface as exceptions from the call below, so Data is read only on responses
            // the factory let through.
            ApiResponse<bool> localVarResponse = ApplianceAccessSshGetWithHttpInfo();
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get whether access and authentication mechanisms for the SSH based accounts
        /// is currently enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool</returns>
        public ApiResponse<bool> ApplianceAccessSshGetWithHttpInfo()
        {

            // A fresh options object per call, so headers from one request never leak into the
            // next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so this list is empty. A Content-Type header is added only if
            // the selector returns one for the empty list.
            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is JSON, which is deserialized into a bool.
            string[] acceptLocalVars = new string[] {
                "application/json"
            };
            // The Accept header is added only when the selector returns a value for this list.
            string acceptLocalVar = ClientUtils.SelectHeaderAccept(acceptLocalVars);
            if (acceptLocalVar != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVar);
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token goes in a header only when a non-empty key is configured. With
                // no key the request is sent without it and the server decides the outcome.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<bool> localVarResponse = this.Client.Get<bool>("/appliance/access/ssh", requestOptions, this.Configuration);

            // The factory sees every response, success or not, and decides whether it becomes an
            // exception. The name passed identifies the operation in its message.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceAccessSshGet", localVarResponse);
                if (_exception != null)
                {
                    // Thrown after the request has finished, so the response object itself is
                    // never returned on failure.
                    throw _exception;
                }
            }

            // Headers and status are returned as well as Data, for callers that need more than the
            // bool.
            return localVarResponse;
        }

        /// <summary>
        /// Get whether access and authentication mechanisms for the SSH based accounts
        /// is currently enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        public async System.Threading.Tasks.Task<bool> ApplianceAccessSshGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or request thread does not deadlock.
            ApiResponse<bool> localVarResponse = await ApplianceAccessSshGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get whether access and authentication mechanisms for the SSH based accounts
        /// is currently enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<bool>> ApplianceAccessSshGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The request is built in the same way as the synchronous GET, but sent through
            // AsynchronousClient, which may be a different object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same empty list as the synchronous call; this request has no body.
            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Keep this Accept list in step with the synchronous GET so both paths deserialize
            // alike.
            string[] acceptLocalVars = new string[] {
                "application/json"
            };
            string acceptLocalVar = ClientUtils.SelectHeaderAccept(acceptLocalVars);
            if (acceptLocalVar != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVar);
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the synchronous path: the header is sent only when a non-empty key
                // is configured.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<bool> localVarResponse = await this.AsynchronousClient.GetAsync<bool>("/appliance/access/ssh", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous call, so the factory treats both paths the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceAccessSshGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Set whether access and authentication mechanisms for the SSH based accounts
        /// is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessSshSetRequest">Set up parameters</param>
        /// <returns></returns>
        public void ApplianceAccessSshSet(ApplianceAccessSshSetRequest applianceAccessSshSetRequest)
        {
            // The response is discarded; failure is reported only through the exception path
            // below.
            ApplianceAccessSshSetWithHttpInfo(applianceAccessSshSetRequest);

        }

        /// <summary>
        /// Set whether access and authentication mechanisms for the SSH based accounts
        /// is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessSshSetRequest">Set up parameters</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplianceAccessSshSetWithHttpInfo(ApplianceAccessSshSetRequest applianceAccessSshSetRequest)
        {
            // verify the required parameter 'applianceAccessSshSetRequest' is set
            if (applianceAccessSshSetRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceAccessSshSetRequest' when calling ApplianceAccessSshApi->ApplianceAccessSshSet");

            // The null check above runs before any request state is built. A missing body is
            // reported as an ApiException with status 400 and is never sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a JSON body, so unlike the GET a Content-Type is offered here.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] acceptLocalVars = new string[] {
                "application/json"
            };
            string acceptLocalVar = ClientUtils.SelectHeaderAccept(acceptLocalVars);
            if (acceptLocalVar != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVar);

            // Serialization is left to the client; the request object is attached as it is.
            requestOptions.Data = applianceAccessSshSetRequest;
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added after the body; the order does not matter because
                // both only fill in the options.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/appliance/access/ssh", requestOptions, this.Configuration);

            // PUT responses are typed as Object because no payload is expected. Errors still come
            // only from the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceAccessSshSet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data is not meaningful for this operation; the status and headers are what carry
            // information.
            return localVarResponse;
        }

        /// <summary>
        /// Set whether access and authentication mechanisms for the SSH based accounts
        /// is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessSshSetRequest">Set up parameters</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceAccessSshSetAsync(ApplianceAccessSshSetRequest applianceAccessSshSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Like the synchronous setter, only the exception signals failure.
            await ApplianceAccessSshSetWithHttpInfoAsync(applianceAccessSshSetRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Set whether access and authentication mechanisms for the SSH based accounts
        /// is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessSshSetRequest">Set up parameters</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceAccessSshSetWithHttpInfoAsync(ApplianceAccessSshSetRequest applianceAccessSshSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceAccessSshSetRequest' is set
            if (applianceAccessSshSetRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceAccessSshSetRequest' when calling ApplianceAccessSshApi->ApplianceAccessSshSet");

            // This null check is a copy of the synchronous one, so both paths reject a missing
            // body with the same 400 ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, same as the synchronous PUT.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] acceptLocalVars = new string[] {
                "application/json"
            };
            string acceptLocalVar = ClientUtils.SelectHeaderAccept(acceptLocalVars);
            if (acceptLocalVar != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVar);

            // The same request object is attached without being copied here.
            requestOptions.Data = applianceAccessSshSetRequest;
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/access/ssh", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the synchronous setter.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceAccessSshSet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR holds the secret as plain text in unmanaged memory, so it must be released
            // on every path.
            var byteArrayPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string made here is a normal string and stays in memory until it is
                // collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(byteArrayPointer);
            }
            finally
            {
                // In finally, so the unmanaged copy is zeroed and freed even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(byteArrayPointer);
            }
        }
    }
}
