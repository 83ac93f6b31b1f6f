using System;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApiSync, IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, every response counts as success because this
        /// default always returns null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, default(string), null)
        {
        }

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance using the provided base path
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // A null base path is not rejected; the merge below decides which base path applies.
            if (client == null)
                throw new ArgumentNullException("client");

            // The global settings are combined with this instance's base path, so calls use the
            // merged result and not the global instance directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient created here is owned by this object and released by Dispose; the
            // handler parameter is ignored.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance using the provided configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked first, so a call with both arguments null reports the
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global settings, and the result is
            // what each request reads.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance using the provided configuration.
        /// </summary>
        /// <param name="accessor">The instance of HttpApiAccessor.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(IHttpApiAccessor accessor)
        {
            // Members are checked one at a time and the first null one is reported, with its name
            // as the parameter name.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, so the two
            // share the invoker and base path.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // When the accessor supplies no factory the default is used, so the factory is never
            // left null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the REST API with the provided Client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The factory method which will be used to output custom exceptions.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // These clients belong to the caller; ApiClient stays null, so Dispose does nothing to
            // them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor here is disposed; externally supplied
            // clients are left open.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // The value comes from the merged configuration, so the global settings can fill in a
            // base path the caller left null.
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
                // A multicast factory is refused on every read, because only the last delegate's
                // result would survive and earlier exceptions would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get but do not apply the add-on from provided software package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsAddOnInfo</returns>
        public EsxSettingsAddOnInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet(string cluster, string image)
        {
            // Only the body is returned; use the WithHttpInfo overload to read the status or
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get but do not apply the add-on from provided software package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsAddOnInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet");

            // New options on every call keep requests on a shared instance independent of each
            // other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed; a Content-Type header is added
            // only if the helper returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster and image values fill the route placeholders, and a null value has
            // already been rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // The session header is sent only when the configured key with its prefix is not
            // empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsAddOnInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration);
            // The factory sees every response and decides whether it becomes an exception; a null
            // result lets the response pass to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers, and Data may be null when
            // there is no body.
            return localVarResponse;
        }

        /// <summary>
        /// Get but do not apply the add-on from provided software package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // that blocks on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get but do not apply the add-on from provided software package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsAddOnInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet");

            // This mirrors the synchronous method step for step; keep the two in step when
            // changing headers or the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // An empty key leaves the request without the session header, and the server decides
            // how to respond.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsAddOnInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A token cancelled during the request throws from the await above and never reaches
            // this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No code in this class calls the helper, and its managed result is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Marshal the SecureString to unmanaged memory
            System.IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The unmanaged copy is zeroed and freed even if the conversion throws.
            try
            {
                // Convert the unmanaged memory to a .NET string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zero and free the unmanaged memory to delete the
                // .NET string as soon as possible.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
