using Newtonsoft.Json;

using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents the API for interacting with EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImage.
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApiSync, IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi" /> class
        /// </summary>
        /// <remarks>
        /// Please use <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client)" />
        /// </remarks>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This is the value until a constructor runs. Every constructor shown then replaces it
        /// with the given factory or the default one. The lambda returns null, so on its own it
        /// never turns a response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi" /> class
        /// using Configuration object
        /// </summary>
        /// <remarks>
        /// Please use <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, string basePath)" />
        /// </remarks>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values set on GlobalConfiguration.Instance fill whatever the new Configuration
            // leaves unset. A null basePath, which the handler-only constructor passes, therefore
            // leaves the base path to the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument.
            // Configuration must therefore be assigned first.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the async client. Dispose
            // reaches it through the ApiClient property.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <remarks>
        /// Please use <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, Configuration configuration)" />
        /// </remarks>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration object is merged with the global instance rather than
            // stored. Later changes to the passed object are not seen through this.Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi" /> class
        /// using a IHttpApiAccessor
        /// </summary>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The ParamName reported here is "Configuration" or "HttpMessageInvoker", not
            // "accessor". Callers catching by name should expect the property name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Unlike the HttpMessageInvoker constructors, the accessor may supply its own factory.
            // Null falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing. The given clients are
            // never disposed here and remain owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is accepted and replaced by the default, so ExceptionFactory
            // is never left null by any shown constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator matters because ApiClient is null when the instance
            // was built from separate sync and async clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>Gets the Async Client</summary>
        /// <value>The Async Client</value> 
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>Gets the Sync Client</summary>
        /// <value>The Sync Client</value> 
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged configuration, so it can return a global base path even
            // when the constructor was given null.
            return this.Configuration.BasePath;
        }

		/// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one target, and invoking it returns
                // only the last target's result. The getter refuses such a factory rather than
                // silently dropping the exceptions the earlier targets would build.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }



        /// <summary>
        /// Returns the base software of an alternative image. The base software of an alternative image determines which software can be used on hosts that run the image.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="image"></param>
        /// <returns>EsxSettingsBaseImageInfo</returns>
        public EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet(string cluster, string image)
        {
            // Only the body is returned. Status code and headers are available from the
            // WithHttpInfo overload.
            ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the base software of an alternative image. The base software of an alternative image determines which software can be used on hosts that run the image.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="image"></param>
        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        public ApiResponse<EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet");

            // Both the blocking and async methods build identical request options. A change to
            // headers or parameters here must be mirrored at line 276.
            var localVarRequestOptions = new RequestOptions();

            // The endpoint takes no body, so the list is empty. Whether a Content-Type header is
            // added then depends on what SelectHeaderContentType returns for an empty array.
            String[] _contentTypes = new String[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path values are required and checked for null above. An empty string still
            // passes those checks and is substituted into the path as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the prefixed key is non-empty, so requests without
                // a session key go out unauthenticated rather than failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EsxSettingsBaseImageInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/base-image", localVarRequestOptions, this.Configuration);
            // This getter throws InvalidOperationException when the factory is multicast, so that
            // check runs on every request after the response arrives, not when the factory is
            // assigned.
            if (ExceptionFactory != null)
            {
                // The factory sees every response, successful or not. A null result means the
                // response is accepted and returned to the caller as is. The first argument is the
                // operation name, which lets a shared factory tell endpoints apart.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the base software of an alternative image. The base software of an alternative image determines which software can be used on hosts that run the image.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="image"></param>
        /// <returns>Task of EsxSettingsBaseImageInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking in UI or legacy ASP.NET contexts.
            ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the base software of an alternative image. The base software of an alternative image determines which software can be used on hosts that run the image.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="image"></param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet");

            // Keep in step with the blocking version at line 209.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, once for the test and once for the value. A configuration
                // changed between the two reads could send a different value than the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsBaseImageInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking path: a multicast factory throws here, after the request
            // has already been sent.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory replaces the return value, so callers of
                // the Async overloads get it as a faulted task.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Converts a Secure String value to plain String value.
        /// </summary>
        /// <remarks>This method added as a utility method to facilitate development</remarks>
        /// <param name="secureString">SecureString object that contain secure value.</param>
        /// <returns>String object that contain plain value.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero gives the finally block a defined value to pass on if the
            // conversion throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged BSTR copy is zeroed before it is freed, so the plain value does
                // not linger in unmanaged memory. The returned managed string is unaffected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
