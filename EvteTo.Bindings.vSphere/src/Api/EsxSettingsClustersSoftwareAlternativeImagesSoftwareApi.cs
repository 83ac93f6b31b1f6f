using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApiSync, IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null for every call, so a response produces
        /// no exception until a constructor replaces it with the default or a supplied factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, default(string), null)
        {
        }

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance using the provided base path
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked; a null base path is passed into the merge and whatever
            // the global configuration yields is used instead.
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings from the global instance are combined with the per-instance base path, so
            // every call made through this object sees one merged configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This instance builds its own ApiClient around the given invoker, and Dispose later
            // releases it; the handler argument is never read.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls, so both paths
            // share one base path and one invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the REST API with a new HttpClient instance using the provided configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The passed configuration is merged over the global one rather than used as is, so
            // later edits to the caller's object do not reach this instance.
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
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(IHttpApiAccessor accessor)
        {
            // Each accessor member that is used below is checked first, so a partly built accessor
            // fails here rather than on the first request.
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
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so a response is always
            // passed to some factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the REST API with the provided Client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The factory method which will be used to output custom exceptions.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // These clients come from the caller and ApiClient stays null, so Dispose leaves them
            // open and their lifetime remains with the caller.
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
            // Only an ApiClient this object created is released; after Dispose the instance should
            // not send further requests.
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
            // The base path comes from the merged configuration, so it can differ from the one
            // handed to a constructor when that value was null.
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
                // A delegate combined from several factories would run each one and keep only the
                // last result, so such a value is refused when it is read, not when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary<string, string></returns>
        public Dictionary<string, string> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport(string cluster, string image, EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec)
        {
            // Errors surface as exceptions from the call below; only the deserialized body is
            // handed back and the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportWithHttpInfo(cluster, image, esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec);
            return localVarResponse.Data;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Dictionary&lt;string, string></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportWithHttpInfo(string cluster, string image, EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport");
            // verify the required parameter 'esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec' is set
            if (esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between calls on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The spec is sent as a JSON body, so the content type has to be declared.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Both values fill the placeholders in the route template below; the two false flags
            // are passed unchanged to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec object becomes the POST body and is serialized by the client.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec;
            // The session header is added only when a non-empty key is configured; otherwise the
            // request goes out unauthenticated and the server decides how to answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Dictionary<string, string>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software?action=export", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, including successful ones, and throwing here is
            // how a non-success status becomes an ApiException for the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers of this overload can read the status code
            // and headers as well as the data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, string></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, string>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportAsync(string cluster, string image, EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportWithHttpInfoAsync(cluster, image, esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Dictionary&lt;string, string>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportWithHttpInfoAsync(string cluster, string image, EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport");
            // verify the required parameter 'esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec' is set
            if (esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport");

            // The asynchronous path repeats the synchronous checks and header setup, so both
            // should be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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
            localVarRequestOptions.Data = esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec;
            // The key is read twice; a configuration that changes between the two reads could send
            // a different value from the one that was tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Dictionary<string, string>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation ends the awaited call above with its own exception before the factory
            // is ever reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Nothing in this class calls the helper, and the string it returns stays in managed
        /// memory after the unmanaged copy is cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Marshal the SecureString to unmanaged memory
            System.IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The finally block clears the unmanaged copy even when the conversion throws.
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
