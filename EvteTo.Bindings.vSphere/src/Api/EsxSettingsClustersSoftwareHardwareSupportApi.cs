using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareHardwareSupportApi : IEsxSettingsClustersSoftwareHardwareSupportApiSync, IEsxSettingsClustersSoftwareHardwareSupportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareHardwareSupportApi : IDisposable, IEsxSettingsClustersSoftwareHardwareSupportApi, IEsxSettingsClustersSoftwareHardwareSupportApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareHardwareSupportApiAsync
    {
        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareHardwareSupportApi"/> class
        /// using default configuration and base path (http://localhost).
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareHardwareSupportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) {}

        /// <summary>
        /// ExceptionFactory
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareHardwareSupportApi"/> class
        /// using default base path (http://localhost).
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareHardwareSupportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid if using basePath and apiKey
            if (client == null) throw new ArgumentNullException("client");

            // A null base path leaves the merged value to the global configuration. The handler
            // argument is never read.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client uses the merged base path, not the raw argument.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both sync and async calls, so Dispose releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the initializer's factory, which always returns null, with the library
            // default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareHardwareSupportApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid if using basePath and apiKey
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is checked first, so it is the one named when both are null.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's settings are layered over the global instance, not used alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Always the default factory, even when the caller passes a configuration.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareHardwareSupportApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareHardwareSupportApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All checks run before any assignment. The exception names are property names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor configuration is merged over the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // A new ApiClient wraps the accessor's invoker and is disposed with this object.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareHardwareSupportApi"/> class
        /// using custom IApiAccessor.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareHardwareSupportApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // A null exceptionFactory is allowed here and replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose does not touch the caller's injected clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The global configuration still fills any unset values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The default factory is used when none is given.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check covers the four-argument constructor, where ApiClient is never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged base path, which may come from global settings.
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
                // A multicast factory would keep only the last exception, so it is refused on
                // every read. The setter does no check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception mapping in every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the hardware support information of a cluster&#39;s software configuration. Hardware support information is information about which vendors check the hardware and driver compatibility of a software specification on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <returns>EsxSettingsHardwareSupportInfo</returns>
        public EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareHardwareSupportGet(string cluster)
        {
            // Only Data is returned. Mapped errors are thrown inside the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHardwareSupportInfo> localVarResponse = EsxSettingsClustersSoftwareHardwareSupportGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the hardware support information of a cluster&#39;s software configuration. Hardware support information is information about which vendors check the hardware and driver compatibility of a software specification on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <returns>ApiResponse of EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareHardwareSupportGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareHardwareSupportGet");

            // A fresh options object per call keeps concurrent requests apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The result is parsed as JSON into EsxSettingsHardwareSupportInfo.
            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster value fills the {cluster} placeholder. An empty string passes the null
            // check and is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Without a configured session key no session header is sent, and the request is still
            // made.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHardwareSupportInfo> localVarResponse = this.Client.Get<EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/hardware-support", localVarRequestOptions, this.Configuration);
            // Each read of the property repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this call apart from others.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareHardwareSupportGet", localVarResponse);
                // When the factory returns null, an error response is returned with possibly null
                // Data.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the hardware support information of a cluster&#39;s software configuration. Hardware support information is information about which vendors check the hardware and driver compatibility of a software specification on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHardwareSupportInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareHardwareSupportGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on the
            // task does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHardwareSupportInfo> localVarResponse = await EsxSettingsClustersSoftwareHardwareSupportGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the hardware support information of a cluster&#39;s software configuration. Hardware support information is information about which vendors check the hardware and driver compatibility of a software specification on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHardwareSupportInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareHardwareSupportGet");

            // Built apart from the blocking path. Keep header logic in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder name in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The session header follows the same rule as the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHardwareSupportInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/hardware-support", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the await. Cancellation throws before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareHardwareSupportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString through an unmanaged BSTR. The returned managed string is not
        /// cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged buffer holds the plain text until the finally block frees it.
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // The buffer is zeroed before it is freed, even when the copy throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
