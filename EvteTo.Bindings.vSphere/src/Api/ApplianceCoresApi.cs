using System;
using System.Collections.Generic;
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
    public interface IApplianceCoresApi : IApplianceCoresApiSync, IApplianceCoresApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceCoresApi : IDisposable, IApplianceCoresApi, IApplianceCoresApiSync, IApiAccessor, IApplianceCoresApiAsync
    {
        /// <summary>
        /// A no-op factory until a constructor sets the default or a supplied one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler is dropped and a null base path is passed, so the base path comes only from
        /// the global configuration merge.
        /// </summary>
        [Obsolete("Use public ApplianceCoresApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceCoresApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public ApplianceCoresApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceCoresApi(System.Net.Http.HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // A null client fails here, before any configuration work is done.
            if (client == null) throw new ArgumentNullException("client");

            // The base path is merged with GlobalConfiguration.Instance, the same as in the other
            // API classes.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath });
            // A single ApiClient backs both the synchronous and the asynchronous calls.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The handler argument is ignored; only the client and configuration are used.
        /// </summary>
        [Obsolete("Use public ApplianceCoresApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceCoresApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate arguments
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is validated first, so it is the name reported when both are null.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // The merged base path is used, not the raw configuration's.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Needs both an invoker and a configuration on the accessor; each is checked separately so
        /// the error names the missing one.
        /// </summary>
        public ApplianceCoresApi(IHttpApiAccessor accessor)
        {
            // Validate arguments
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
            // Built on the accessor's invoker, so the transport is shared with the accessor.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Falls back to the default factory when the accessor provides none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes ready clients, so ApiClient stays null and Dispose will not touch them.
        /// </summary>
        public ApplianceCoresApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // Only the factory is optional here; the other three must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null factory is replaced, so error responses still raise exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // Disposes only the ApiClient that this class built itself.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides access to the (de-)serialization and HTTP communication functionality from the default providers.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides access to asynchronous methods to perform HTTP operations against the service.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides access to synchronous methods to perform HTTP operations against the service.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public String GetBasePath()
        {
            // Comes from the merged configuration, so it may be a global value.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory for creating an instance of Exception
        /// when an error is encountered while invoking remote operations on the server.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Multicast delegates are rejected on every read, because only one exception can
                // be returned per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off exception mapping for later calls.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get list of the support bundles that are available for download on the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplianceCoresInfo&gt;</returns>
        public List<ApplianceCoresInfo> ApplianceCoresList()
        {
            // Data is the deserialized list. Failures have already thrown in the call below.
            ApiResponse<List<ApplianceCoresInfo>> localVarResponse = ApplianceCoresListWithHttpInfo();
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of the support bundles that are available for download on the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplianceCoresInfo&gt;</returns>
        public ApiResponse<List<ApplianceCoresInfo>> ApplianceCoresListWithHttpInfo()
        {

            // New options per call; nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is expected and deserialized into the list of ApplianceCoresInfo.
            string[] acceptLocalVars = new string[] {
                "application/json"
            };
            string acceptLocalVar = ClientUtils.SelectHeaderAccept(acceptLocalVars);
            if (acceptLocalVar != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVar);
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key is non-empty.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<List<ApplianceCoresInfo>> localVarResponse = this.Client.Get<List<ApplianceCoresInfo>>("/appliance/support-bundle/cores", requestOptions, this.Configuration);

            // The factory receives the operation name ApplianceCoresList and the full response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceCoresList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned as is, with status and headers, when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of the support bundles that are available for download on the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceCoresInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceCoresInfo>> ApplianceCoresListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<List<ApplianceCoresInfo>> localVarResponse = await ApplianceCoresListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of the support bundles that are available for download on the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceCoresInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ApplianceCoresInfo>>> ApplianceCoresListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Built the same way as the synchronous list request, but sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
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
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the synchronous path for the session header.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<List<ApplianceCoresInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceCoresInfo>>("/appliance/support-bundle/cores", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same operation name as the synchronous list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceCoresList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is held as a plain-text BSTR until the finally block zeroes it.
            var byteArrayPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(byteArrayPointer);
            }
            finally
            {
                // Zeroing before freeing keeps the plain text from staying in freed memory, even
                // if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(byteArrayPointer);
            }
        }
    }
}
