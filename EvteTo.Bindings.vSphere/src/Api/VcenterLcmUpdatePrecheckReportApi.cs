using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Security.Authentication;
using Newtonsoft.Json.Converters;
using System.Reflection;

using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmUpdatePrecheckReportApi : IVcenterLcmUpdatePrecheckReportApiSync, IVcenterLcmUpdatePrecheckReportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmUpdatePrecheckReportApi : IDisposable, IVcenterLcmUpdatePrecheckReportApi
    {
        /// <summary>
        /// A no-op default, replaced by every constructor, so responses are never checked with a
        /// null factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePrecheckReportApi"/> class
        /// using HttpMessageInvoker
        ///
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        [Obsolete("Use public VcenterLcmUpdatePrecheckReportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterLcmUpdatePrecheckReportApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
        : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePrecheckReportApi"/> class
        /// using HttpMessageInvoker
        ///
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        /// <param name="basePath">The target service's base path in URL format. Rewrite base path from config file (optional)</param>
        [Obsolete("Use public VcenterLcmUpdatePrecheckReportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterLcmUpdatePrecheckReportApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // A null base path is merged over the global configuration, which then supplies the
            // value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                    );

            // The ApiClient owns this invoker for its lifetime and is released by Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // There is no parameter for a factory here, so the default mapping is always used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePrecheckReportApi"/> class
        /// using HttpMessageInvoker
        ///
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        /// <param name="configuration">The target service's base path in URL format. Rewrite base path from config file (optional)</param>
        [Obsolete("Use public VcenterLcmUpdatePrecheckReportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterLcmUpdatePrecheckReportApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked first, so a call with both arguments null reports the
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
                    );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePrecheckReportApi"/> class
        /// using HttpInvoker, typically from a Session
        ///
        /// </summary>
        /// <param name="accessor">Api client property accessor (required)</param>
        public VcenterLcmUpdatePrecheckReportApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    accessor.Configuration
                    );

            // The accessor's invoker is wrapped here, so disposing this API also disposes the
            // ApiClient built around it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,  this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null factory from the accessor means the default factory is used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePrecheckReportApi"/> class
        /// using all information necessary to initialize the Api Client
        ///
        /// </summary>
        /// <param name="client">An client synchronous OpenAPI SDK client</param>
        /// <param name="asyncClient">An asynchronous client OpenAPI SDK client</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An exception factory generated using endpoint interfaces</param>
        public VcenterLcmUpdatePrecheckReportApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {

            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The caller's clients are kept as they are, and only the configuration is merged.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            // Passing null still enables the default error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when clients are injected, and the null-conditional call then does
            // nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the API Client for asynchronous requests
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get;set; }

        /// <summary>
        /// Gets or sets the API Client
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get;set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
                // Multicast factories are rejected because only the last delegate's exception
                // would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the precheck report of the update version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <returns>string</returns>
        public string VcenterLcmUpdatePrecheckReportCreateTask(string version)
        {
            // The result is the task identifier, not the report itself; the report must be fetched
            // once the task finishes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterLcmUpdatePrecheckReportCreateTaskWithHttpInfo(version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the precheck report of the update version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterLcmUpdatePrecheckReportCreateTaskWithHttpInfo(string version)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterLcmUpdatePrecheckReportApi->VcenterLcmUpdatePrecheckReportCreateTask");

            // The precheck is requested by POST with no body, so the list of content types stays
            // empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            String[] _accepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // to add API Key auth to the request header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a session key, no authentication header is sent and the server decides
                // the response.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/lcm/update/pending/{version}/precheck-report?vmw-task=true", localVarRequestOptions, this.Configuration);
            // A non-null factory turns error responses into exceptions before the task identifier
            // is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmUpdatePrecheckReportCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the precheck report of the update version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterLcmUpdatePrecheckReportCreateTaskAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous wrapper also returns only the task identifier from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterLcmUpdatePrecheckReportCreateTaskWithHttpInfoAsync(version,  cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the precheck report of the update version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmUpdatePrecheckReportCreateTaskWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterLcmUpdatePrecheckReportApi->VcenterLcmUpdatePrecheckReportCreateTask");

            // This mirrors the synchronous setup; both paths must stay in step, including the task
            // query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            String[] _accepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // to add API Key auth to the request header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/lcm/update/pending/{version}/precheck-report?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmUpdatePrecheckReportCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The clear-text string stays in managed memory; only the native copy is zeroed in the
        /// finally block.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(stringPointer);
            } finally {
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
