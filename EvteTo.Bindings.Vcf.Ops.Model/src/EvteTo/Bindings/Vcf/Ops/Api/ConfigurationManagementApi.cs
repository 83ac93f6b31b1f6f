using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.InteropServices;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigurationManagementApi : IDisposable, IConfigurationManagementApi, IConfigurationManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IConfigurationManagementApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns no exception; every constructor then replaces it with
        /// the default factory or a supplied one, so a null result here means the response is
        /// passed back without an error.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationManagementApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored</param>
        /// <returns></returns>
        [Obsolete("Use public ConfigurationManagementApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ConfigurationManagementApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationManagementApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Ignored</param>
        /// <returns></returns>
        [Obsolete("Use public ConfigurationManagementApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ConfigurationManagementApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration holding only the base path, so a
            // null basePath leaves the global value in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so it
            // reflects the global fallback.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and asynchronous client, so both kinds
            // of call share one HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored</param>
        /// <returns></returns>
        [Obsolete("Use public ConfigurationManagementApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ConfigurationManagementApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged over the global instance; the resulting object
            // is what later calls read API keys and the base path from.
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
        /// Initializes a new instance of the <see cref="ConfigurationManagementApi"/> class
        /// This will set the ApiClient based on the HttpMessageInvoker supplied by the accessor.
        ///
        /// It will also merge configurations set at the global level with the configuration
        /// supplied by the accessor.
        /// </summary>
        /// <param name="accessor">Supplies the HttpMessageInvoker, configuration and exception factory</param>
        public ConfigurationManagementApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor's Configuration and HttpMessageInvoker are checked before any use; the
            // exception factory may be null and then falls back to the default.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor is replaced by the default, so failed responses
            // still raise errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationManagementApi"/> class
        /// using a Configuration and other supplied objects.
        /// </summary>
        /// <param name="client"> A sync client.</param>
        /// <param name="asyncClient">An async client.</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">Factory for Exceptions based on Api responses</param>
        public ConfigurationManagementApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never set on this path, so Dispose does nothing and the supplied
            // clients must be disposed by their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not build an ApiClient, and the base
            // path comes only from the merged configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory; // use default factory if exceptionFactory is null
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the instance created by the HttpMessageInvoker-based constructors is disposed;
            // clients passed in directly leave ApiClient null, so the caller keeps ownership of
            // them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // Reads the merged configuration, so it can return the global base path rather than
            // the one given to the constructor.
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
                // A delegate combined with += would return only the last handler's exception, so a
                // multicast factory is rejected when read rather than silently dropping results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get content of a configuration file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">path to configuration file</param>
        /// <returns>string</returns>
        public String Get(string path)
        {
            // Only Data is returned; use GetWithHttpInfo when the status code or headers are
            // needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = GetWithHttpInfo(path);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get content of a configuration file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">path to configuration file</param>
        /// <returns>ApiResponse of String</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<String> GetWithHttpInfo(string path)
        {
            // verify the required parameter 'path' is set
            if (path == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'path' when calling ConfigurationManagementApi->Get");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no Content-Type is offered; the check below adds the
            // header only when a value is selected.
            string[] _contentTypes = new string[] {
            };

            // The endpoint returns raw file contents, so any media type is accepted.
            string[] _accepts = new string[] {
                "*/*"
            };

            // to determine the Content-Type header
            string localVarHttpContentType =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type",
                    localVarHttpContentType);

                // to determine the Accept header
                string localVarHttpHeaderAccept =
                    EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept",
                        localVarHttpHeaderAccept);

            // The file location goes in the query string as "path"; an empty string passes the
            // null check above and is sent as is.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                "path", path, "form", true)
            );

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key, with its configured prefix, is sent only when one is set; without it
                // the request goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The response is checked by the exception factory below before its data is returned.
            var localVarResponse =
                this.Client.Get<String>("/api/configurations/files", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws if a multicast delegate was assigned; a null factory
            // skips error mapping and returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Get", localVarResponse);
                // The factory decides which responses are failures; a null result means the
                // response is returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get content of a configuration file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">path to configuration file</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        public async System.Threading.Tasks.Task<String> GetAsync(string path, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse =
                await GetWithHttpInfoAsync(path, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get content of a configuration file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">path to configuration file</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> GetWithHttpInfoAsync(string path, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'path' is set
            if (path == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'path' when calling ConfigurationManagementApi->Get");

            // Builds the same request as GetWithHttpInfo; keep both in step when changing headers,
            // query or authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "*/*"
            };

            // to determine the Content-Type header
            string localVarHttpContentType =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type",
                    localVarHttpContentType);

                // to determine the Accept header
                string localVarHttpHeaderAccept =
                    EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept",
                        localVarHttpHeaderAccept);

            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                "path", path, "form", true)
            );

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up twice, once for the check and once for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =
                await this.AsynchronousClient.GetAsync<String>("/api/configurations/files", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the blocking call, applied after the awaited request
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Get", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at zero lets the finally block run even when conversion throws before a
            // pointer is assigned.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, so the plain text lingers only in
                // the returned managed string.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
