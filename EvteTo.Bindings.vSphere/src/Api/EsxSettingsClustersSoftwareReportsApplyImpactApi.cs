using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsApplyImpactApi : IEsxSettingsClustersSoftwareReportsApplyImpactApiSync, IEsxSettingsClustersSoftwareReportsApplyImpactApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsApplyImpactApi : IDisposable, IEsxSettingsClustersSoftwareReportsApplyImpactApi, IEsxSettingsClustersSoftwareReportsApplyImpactApiSync, IApiAccessor, IEsxSettingsClustersSoftwareReportsApplyImpactApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing throws until a
        /// constructor sets a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApi"/> class
        /// using a <see cref="HttpMessageInvoker"/>
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareReportsApplyImpactApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareReportsApplyImpactApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApi"/> class
        /// using a <see cref="HttpMessageInvoker"/> and <see cref="string"/> basePath
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareReportsApplyImpactApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareReportsApplyImpactApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is resolved through the merge with the
            // global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Unset values in this configuration fall back to those in
            // GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged BasePath is used, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous calls.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument has no effect; the default exception factory is set in its
            // place.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApi"/> class
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareReportsApplyImpactApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareReportsApplyImpactApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so with both null the configuration
            // error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's values take part in a merge with the global instance; only the merged
            // copy is kept.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This instance owns the ApiClient it creates here, and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApi"/> class
        /// using a http interceptor
        /// </summary>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareReportsApplyImpactApi(IHttpApiAccessor accessor)
        {
            // All three of the accessor, its Configuration and its HttpMessageInvoker are required
            // and checked up front.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global one before the client is
            // built.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // A null factory on the accessor falls back to the default, so error statuses still
            // raise exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory function to create exception.</param>
        public EsxSettingsClustersSoftwareReportsApplyImpactApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The exception factory is the only optional argument here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are not owned, so ApiClient stays null and Dispose leaves them
            // to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Nothing is disposed when ApiClient is null, as it is for instances built from
            // injected clients.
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
            // The base path comes from the merged configuration.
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
                // A multicast factory is refused because only the last delegate's result would
                // count.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every read throws while a multicast factory is set, including the read after
                    // each request, so each call fails after it is sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                // This may be null after a direct null assignment, and the request methods then
                // skip the error check.
                return _exceptionFactory;
            }

            set
            {
                // The setter does not check the delegate; the multicast check happens only on
                // read.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Generate and return a report for changes that result if the specification changes are applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="hosts">List of hosts to validate the cluster software specification change against. These hosts should be part of the cluster specified.  (optional)</param>
        /// <returns>EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact</returns>
        public EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact EsxSettingsClustersSoftwareReportsApplyImpactGet(string cluster, List<string> hosts = null)
        {
            // A null hosts list means no hosts filter is sent; only the report body is returned.
            ApiResponse<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact> localVarResponse = EsxSettingsClustersSoftwareReportsApplyImpactGetWithHttpInfo(cluster, hosts);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate and return a report for changes that result if the specification changes are applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="hosts">List of hosts to validate the cluster software specification change against. These hosts should be part of the cluster specified.  (optional)</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact> EsxSettingsClustersSoftwareReportsApplyImpactGetWithHttpInfo(string cluster, List<string> hosts = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsApplyImpactApi->EsxSettingsClustersSoftwareReportsApplyImpactGet");

            // Fresh options are built for each call, so nothing carries over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body types are listed, so Content-Type depends only on what the helper returns
            // for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The report is deserialized from JSON, so JSON is the only accepted type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // query parameter
            if (hosts != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("hosts", hosts, "form", true));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key with its prefix is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact>("/esx/settings/clusters/{cluster}/software/reports/apply-impact", localVarRequestOptions, this.Configuration);
            // The factory may turn an error status into an exception before any response is
            // returned.
            if (ExceptionFactory != null)
            {
                // The operation name given here appears in any exception raised for this call.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsApplyImpactGet", localVarResponse);
                // A null result lets the response pass through.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Generate and return a report for changes that result if the specification changes are applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="hosts">List of hosts to validate the cluster software specification change against. These hosts should be part of the cluster specified.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact> EsxSettingsClustersSoftwareReportsApplyImpactGetAsync(string cluster, List<string> hosts = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Optional hosts and the token are passed through as given; ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            ApiResponse<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact> localVarResponse = await EsxSettingsClustersSoftwareReportsApplyImpactGetWithHttpInfoAsync(cluster, hosts, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate and return a report for changes that result if the specification changes are applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">Thrown when a general error reponse indicating error condition.</exception>
        /// <param name="cluster">Identifier of the cluster for which software specification should be created.</param>
        /// <param name="hosts">List of hosts to validate the cluster software specification change against. These hosts should be part of the cluster specified.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact>> EsxSettingsClustersSoftwareReportsApplyImpactGetWithHttpInfoAsync(string cluster, List<string> hosts = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsApplyImpactApi->EsxSettingsClustersSoftwareReportsApplyImpactGet");

            // This mirrors the synchronous report request; keep the two in line.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted for the report.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // query parameter
            if (hosts != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("hosts", hosts, "form", true));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty key with its prefix exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact>("/esx/settings/clusters/{cluster}/software/reports/apply-impact", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the await, the factory may turn an error status into an exception.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call keeps error messages the same
                // for both.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsApplyImpactGet", localVarResponse);
                // A non-null exception is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // Status and headers travel with the report in the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// This helper is private and nothing shown here calls it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure content is copied into unmanaged BSTR memory, which has to be freed by
            // hand.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // This makes a managed string copy, which is not zeroed when the buffer is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The buffer is zeroed before it is freed, even when reading it threw.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
