using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersEnablementConfigurationApi : IEsxSettingsClustersEnablementConfigurationApiSync, IEsxSettingsClustersEnablementConfigurationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    ///<summary>
    /// Represents a collection of functions to interact with the API endpoints
    ///</summary>
    public class EsxSettingsClustersEnablementConfigurationApi : IDisposable, IEsxSettingsClustersEnablementConfigurationApi, IEsxSettingsClustersEnablementConfigurationApiSync, IApiAccessor, IEsxSettingsClustersEnablementConfigurationApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, and every constructor replaces
        /// it. Setting the property to null turns the error check off entirely, so failed responses
        /// come back as ordinary results.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        ///<summary>
        /// Initializes a new instance of the EsxSettingsClustersEnablementConfigurationApi class
        /// using Configuration object
        ///</summary>
        [Obsolete("Use public EsxSettingsClustersEnablementConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementConfigurationApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {

        }

        ///<summary>
        /// Initializes a new instance of the EsxSettingsClustersEnablementConfigurationApi class
        /// using Configuration object
        ///</summary>
        [Obsolete("Use public EsxSettingsClustersEnablementConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementConfigurationApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Only basePath is supplied here, so every other setting comes from
            // GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, so a null basePath argument falls
            // back to the global base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, and
            // Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        /// Initializes a new instance of the EsxSettingsClustersEnablementConfigurationApi class
        /// using Configuration object
        ///</summary>
        ///<param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public EsxSettingsClustersEnablementConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementConfigurationApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The order of the checks decides which exception a caller sees when both arguments
            // are null: configuration is reported before client.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        ///Initializes a new instance of the EsxSettingsClustersEnablementConfigurationApi class
        ///using a IHttpApiAccessor
        ///</summary>
        ///<param name="accessor">An instance HttpApiAccessor </param>
        public EsxSettingsClustersEnablementConfigurationApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor that supplies no exception factory gets the default one, so error
            // responses still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        /// Initializes a new instance of the EsxSettingsClustersEnablementConfigurationApi class
        /// using a Configuration object and client instance.
        ///</summary>
        ///<param name="client">The client interface for synchronous API access.</param>
        ///<param name="asyncClient">The client interface for asynchronous API access.</param>
        ///<param name="configuration">The configuration object.</param>
        public EsxSettingsClustersEnablementConfigurationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These caller-supplied clients are not stored in ApiClient, so Dispose leaves them
            // alone and the caller keeps ownership.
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
            // ApiClient is set only by the constructors that build one, so this is a no-op when
            // the clients came from the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // The base path comes from the merged configuration, not from the ApiClient. Changing
            // Configuration after construction does not move an ApiClient that was already built.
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
                // A delegate with several targets would return only the last target's exception
                // and drop the others, so combined factories are refused on every read, including
                // the reads made by each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cluster ESX settings enablement configuration information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The ID of the cluster.</param>
        /// <returns>EsxSettingsClustersEnablementConfigurationInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo EsxSettingsClustersEnablementConfigurationGet(string cluster)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo> localVarResponse = EsxSettingsClustersEnablementConfigurationGetWithHttpInfo(cluster);
            // A failed call reaches this line only when the exception factory returns null for it.
            // In that case Data may be the default value rather than a parsed result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Cluster ESX settings enablement configuration information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The ID of the cluster.</param>
        /// <returns>ApiResponse of EsxSettingsClustersEnablementConfigurationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo> EsxSettingsClustersEnablementConfigurationGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationApi->EsxSettingsClustersEnablementConfigurationGet");

            // A fresh RequestOptions is made for each call, so headers and path values are never
            // shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No content types are listed because a GET sends no body, so no Content-Type header
            // may be added.
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {cluster} placeholder in the request path. Only null is refused
            // above, so an empty cluster ID is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is added only when it is non-empty, so an unset session key sends the
                // request with no session header at all. GetApiKeyWithPrefix is called again here
                // rather than reusing the value checked above.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo>("/esx/settings/clusters/{cluster}/enablement/configuration", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, and it decides what
                // counts as an error. Returning null means the response is handed back to the
                // caller as it is.
                Exception exception = this.ExceptionFactory("EsxSettingsClustersEnablementConfigurationGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cluster ESX settings enablement configuration information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersEnablementConfigurationInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo> EsxSettingsClustersEnablementConfigurationGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation from going back to the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo> localVarResponse = await EsxSettingsClustersEnablementConfigurationGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Cluster ESX settings enablement configuration information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersEnablementConfigurationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo>> EsxSettingsClustersEnablementConfigurationGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementConfigurationApi->EsxSettingsClustersEnablementConfigurationGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationInfo>("/esx/settings/clusters/{cluster}/enablement/configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited request has finished. Cancelling through the
            // token ends the await with its own exception before this point is reached.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsClustersEnablementConfigurationGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The BSTR copy holds the secret in unmanaged memory. The finally block zeroes and frees
        /// it even when the conversion throws, although the returned managed string keeps a plain
        /// copy.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
