using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareRecommendationsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>string</returns>
        string EsxSettingsHostsSoftwareRecommendationsGenerateTask(string host);

        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsHostsSoftwareRecommendationsGenerateTaskWithHttpInfo(string host);

        /// <summary>
        /// retrieve last generated software recommendations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>EsxSettingsHostsSoftwareRecommendationsInfo</returns>
        EsxSettingsHostsSoftwareRecommendationsInfo EsxSettingsHostsSoftwareRecommendationsGet(string host);

        /// <summary>
        /// retrieve last generated software recommendations.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareRecommendationsInfo</returns>
        ApiResponse<EsxSettingsHostsSoftwareRecommendationsInfo> EsxSettingsHostsSoftwareRecommendationsGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareRecommendationsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareRecommendationsGenerateTaskAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareRecommendationsGenerateTaskWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// retrieve last generated software recommendations.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareRecommendationsInfo</returns>
        System.Threading.Tasks.Task<EsxSettingsHostsSoftwareRecommendationsInfo> EsxSettingsHostsSoftwareRecommendationsGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// retrieve last generated software recommendations.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareRecommendationsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsHostsSoftwareRecommendationsInfo>> EsxSettingsHostsSoftwareRecommendationsGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareRecommendationsApi : IEsxSettingsHostsSoftwareRecommendationsApiSync, IEsxSettingsHostsSoftwareRecommendationsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsSoftwareRecommendationsApi : IDisposable, IEsxSettingsHostsSoftwareRecommendationsApi, IEsxSettingsHostsSoftwareRecommendationsApiSync, IApiAccessor, IEsxSettingsHostsSoftwareRecommendationsApiAsync
    {

        /// <summary>
        /// The field starts as a delegate that returns null, so reading ExceptionFactory before any
        /// constructor assigns it yields a factory that never raises; every public constructor
        /// overwrites this with either a supplied factory or the default one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRecommendationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsHostsSoftwareRecommendationsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareRecommendationsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRecommendationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of  <see cref="HttpMessageInvoker"/> for client</param>
        /// <param name="basePath">The base path for API requests</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsHostsSoftwareRecommendationsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareRecommendationsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The supplied base path is merged over the global configuration, so a null basePath
            // is expected to fall back to the global value; ApiClient below is built from the
            // merged path, not from the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient instance serves both synchronous and asynchronous calls, and
            // Dispose releases it; the caller's HttpMessageInvoker is handed to it rather than
            // created here.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument is never read; this constructor behaves the same whatever
            // handler is passed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRecommendationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsHostsSoftwareRecommendationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareRecommendationsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // Settings in the given configuration are merged over the global instance rather than
            // replacing it, so values missing from it still come from GlobalConfiguration.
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
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRecommendationsApi"/> class.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor.</param>
        /// <returns></returns>
        public EsxSettingsHostsSoftwareRecommendationsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The parameter names reported here are the property names, not "accessor", so callers
            // can tell which part of the accessor was missing.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null exception factory on the accessor falls back to the default factory, so API
            // calls still turn error responses into exceptions.
            ExceptionFactory = (accessor.ExceptionFactory == null) ? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory : accessor.ExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRecommendationsApi"/> class.
        /// </summary>
        /// <param name="client">An instance of <see cref="ISynchronousClient"/> for synchronous HTTP requests.</param>
        /// <param name="asyncClient">An instance of <see cref="IAsynchronousClient"/> for asynchronous HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration object for API request/response.</param>
        /// <param name="exceptionFactory">A delegeate which will be invoked on each API method call after HTTP response has been received.</param>
        /// <returns></returns>
        public EsxSettingsHostsSoftwareRecommendationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes separate sync and async clients and never sets ApiClient, so
            // Dispose does nothing for instances built here; the caller keeps ownership of both
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, which keeps ExceptionFactory non-null for
            // this constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate ISynchronousClient and
            // IAsynchronousClient objects, so the null-conditional call leaves those clients
            // undisposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Instance of ApiClient
        /// </summary>
        /// <returns></returns>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged base path, which may come from GlobalConfiguration when the
            // constructor was given none.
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
                // The getter rejects multicast delegates because each call site invokes the
                // factory once and uses only the returned exception; with several handlers, only
                // the last one's result would be kept and the others would be silently ignored.
                // The check runs on every read, so a combined delegate assigned through the setter
                // fails at the next API call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareRecommendationsGenerateTask(string host)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant to see them.
            var localVarResponse = EsxSettingsHostsSoftwareRecommendationsGenerateTaskWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsSoftwareRecommendationsGenerateTaskWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRecommendationsApi->EsxSettingsHostsSoftwareRecommendationsGenerateTask");

            // The generate request sends no body, so the content-type list below is empty.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // An empty content-type list means no Content-Type header is added unless
            // SelectHeaderContentType returns a value for it.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value is bound to the {host} placeholder in the request path, not sent as a
            // query parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host",host, false, false));    

            // The session header is sent only when a non-empty key, with its prefix, is configured
            // for it; otherwise the request goes out unauthenticated and the server decides the
            // result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Post<string>("/esx/settings/hosts/{host}/software/recommendations?action=generate&vmw-task=true", localVarRequestOptions, this.Configuration);
            // Error handling is done here, not by the client: the factory sees every response, and
            // only a non-null result is thrown, so with a factory that returns null, error
            // responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRecommendationsGenerateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The query string asks the service to run generation as a task; the returned string
            // is whatever the service sends back for that request.
            return localVarResponse;
        }

        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareRecommendationsGenerateTaskAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the result do not deadlock on a UI or request context.
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareRecommendationsGenerateTaskWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Start software-recommendation generation on a host.  Warning: The body of this API is not documented for now under APIC tool limitation, but it would be good enough for client should care.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareRecommendationsGenerateTaskWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRecommendationsApi->EsxSettingsHostsSoftwareRecommendationsGenerateTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same host binding as the synchronous call; both variants must build identical
            // requests.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host",host, false, false));    

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software/recommendations?action=generate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path applies the same factory check under the same operation name as the
            // synchronous path, so a custom factory cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRecommendationsGenerateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// retrieve last generated software recommendations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>EsxSettingsHostsSoftwareRecommendationsInfo</returns>
        public EsxSettingsHostsSoftwareRecommendationsInfo EsxSettingsHostsSoftwareRecommendationsGet(string host)
        {
            // Returns the most recently generated recommendations; this call does not start
            // generation itself.
            var localVarResponse = EsxSettingsHostsSoftwareRecommendationsGetWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// retrieve last generated software recommendations.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareRecommendationsInfo</returns>
        public ApiResponse<EsxSettingsHostsSoftwareRecommendationsInfo> EsxSettingsHostsSoftwareRecommendationsGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRecommendationsApi->EsxSettingsHostsSoftwareRecommendationsGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null host is rejected above, but an empty string passes that check and is still
            // put into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host",host, false, false));    

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<EsxSettingsHostsSoftwareRecommendationsInfo>("/esx/settings/hosts/{host}/software/recommendations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one the factory expects
                // for this endpoint.
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRecommendationsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// retrieve last generated software recommendations.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareRecommendationsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsSoftwareRecommendationsInfo> EsxSettingsHostsSoftwareRecommendationsGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EsxSettingsHostsSoftwareRecommendationsInfo> localVarResponse = await EsxSettingsHostsSoftwareRecommendationsGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// retrieve last generated software recommendations.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareRecommendationsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsHostsSoftwareRecommendationsInfo>> EsxSettingsHostsSoftwareRecommendationsGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareRecommendationsApi->EsxSettingsHostsSoftwareRecommendationsGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host",host, false, false));    

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsSoftwareRecommendationsInfo>("/esx/settings/hosts/{host}/software/recommendations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareRecommendationsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy holds the plain text in unmanaged memory, so it is zeroed and freed in
        /// finally even when conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;

            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // When SecureStringToBSTR throws before assignment, valuePtr is still IntPtr.Zero
                // at this point.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
        
}
