using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http.Headers;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsMetricsApi : IVstatsMetricsApiSync, IVstatsMetricsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsMetricsApi : IDisposable, IVstatsMetricsApi, IVstatsMetricsApiSync, IApiAccessor, IVstatsMetricsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsMetricsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An HTTP client to invoke HTTP requests.</param>
        /// <param name="handler">A handleer to decorate pipeline (eg. authentication, logging)</param>
        /// <returns></returns>
        [System.Obsolete("Use public VstatsMetricsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsMetricsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) {
        }

        /// <summary>
        /// Starts as a factory that always returns null, so no error is mapped until a constructor
        /// replaces it. Every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsMetricsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="client">An HTTP client to invoke HTTP requests.</param>
        /// <param name="handler">A handleer to decorate pipeline (eg. authentication, logging)</param>
        /// <returns></returns>
        [System.Obsolete("Use public VstatsMetricsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsMetricsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Merged over the global configuration, so a null basePath falls back to the global
            // base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
            );
            // A single ApiClient serves both the sync and the async calls, and Dispose releases
            // it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsMetricsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An HTTP client to invoke HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">A handleer to decorate pipeline (eg. authentication, logging)</param>
        /// <returns></returns>
        [System.Obsolete("Use public VstatsMetricsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsMetricsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration,
            HttpClientHandler handler)
        {
            // Configuration is validated before client, so when both are missing the exception
            // reports configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsMetricsApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public VstatsMetricsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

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
            AsynchronousClient = ApiClient;

            // Falls back to the default factory so that error responses still throw.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsMetricsApi"/> class
        /// using custom ISynchronousClient and IAsynchronousClient implementations
        /// </summary>
        /// <param name="client">Custom client object that must implement ISynchronousClient and IAsynchronousClient interfaces.</param>
        /// <param name="asyncClient">Custom asynchronousclient object that must implement ISynchronousClient and IAsynchronousClient interfaces.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions.</param>
        public VstatsMetricsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose leaves the injected clients alone and their
            // lifetime remains with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient held by this instance. When there is none, this does
            // nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// NOTE: For improved performance, use HttpMessageInvoker version of constructor to create
        /// a new API client instead of modifying this property.
        /// <seealso createref="ApiClient.Get" />
        /// <seealso createref="ApiClient.Post" />
        /// <seealso createref="ApiClient.Put" />
        /// <seealso createref="ApiClient.Delete" />
        /// <seealso createref="ApiClient.PostAsync" />
        /// <seealso createref="ApiClient.PostAsync" />
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Provides a asynchronous client accessor.
        /// This is the preferred way to make HTTP calls.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessor.
        /// Use of the <see cref="ApiClient" /> accessor is preferred.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // Comes from the merged configuration, which can differ from ApiClient's base path if
            // Configuration is replaced after construction.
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
                // A multicast delegate would keep only the last invocation's exception, so it is
                // rejected, and the rejection appears on the next request that reads this
                // property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the available performance metrics.  This method retrieves exhaustive list of performance metrics supported by the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsMetricsSummary&gt;</returns>
        public List<VstatsMetricsSummary> VstatsMetricsList ()
        {
             // Returns only the deserialized list and drops the status code and headers.
             ApiResponse<List<VstatsMetricsSummary>> localVarResponse = VstatsMetricsListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the available performance metrics.  This method retrieves exhaustive list of performance metrics supported by the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VstatsMetricsSummary&gt;</returns>
        public ApiResponse< List<VstatsMetricsSummary> > VstatsMetricsListWithHttpInfo ()
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The session header is added only when a non-empty prefixed key is configured.
            // Otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
             var localVarResponse = this.Client.Get<List<VstatsMetricsSummary>>("/stats/metrics", localVarRequestOptions, this.Configuration);

            // A null factory skips error mapping, so failed responses come back as ordinary
            // results. When the factory returns null the response counts as a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsMetricsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the available performance metrics.  This method retrieves exhaustive list of performance metrics supported by the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsMetricsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VstatsMetricsSummary>> VstatsMetricsListAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when a caller blocks on the task.
             ApiResponse<List<VstatsMetricsSummary>> localVarResponse = await VstatsMetricsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the available performance metrics.  This method retrieves exhaustive list of performance metrics supported by the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsMetricsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VstatsMetricsSummary>>> VstatsMetricsListWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Mirrors the blocking path, so both forms send an identical request.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
           var localVarResponse = await this.AsynchronousClient.GetAsync<List<VstatsMetricsSummary>>("/stats/metrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so a name-based factory
                // handles both alike.
                Exception exception = ExceptionFactory("VstatsMetricsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a regular C# String.
        /// Make sure that all references to the original object is not hold and let the object be reaped by the GC to remove the String from memory.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret sits in unmanaged memory as plain text until the finally block zeroes and
            // frees it. The managed copy that is returned stays in memory until the GC collects
            // it.
            var ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
