using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterConsumptionDomainsZonesCapacitySummaryApi : IVcenterConsumptionDomainsZonesCapacitySummaryApiSync, IVcenterConsumptionDomainsZonesCapacitySummaryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterConsumptionDomainsZonesCapacitySummaryApi : IDisposable, IVcenterConsumptionDomainsZonesCapacitySummaryApi
    {
        #region Constructors

        /// <summary>
        /// Initialize the ApiClient with HttpClientHandler.(Obsolete)
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by HttpMessageInvoker ctor.</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesCapacitySummaryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesCapacitySummaryApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCapacitySummaryApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base URL of API endpoints.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by HttpMessageInvoker ctor.</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesCapacitySummaryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesCapacitySummaryApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is passed on to MergeConfigurations
            // as it stands.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that carries only the base path,
            // so each instance gets its own merged object. Later changes to
            // GlobalConfiguration.Instance do not reach an instance that is already built.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // Disposing this object disposes that shared instance.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCapacitySummaryApi" /> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by HttpMessageInvoker ctor.</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesCapacitySummaryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesCapacitySummaryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one. The merged object is what
            // every later call reads.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCapacitySummaryApi" /> class
        /// </summary>
        /// <param name="accessor">An IHttpApiAccessor</param>
        public VcenterConsumptionDomainsZonesCapacitySummaryApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration and invoker were checked for null above, so the merge
            // and the ApiClient constructor below always receive non-null values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default. Because of this,
            // ExceptionFactory is never null after construction here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCapacitySummaryApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The asynchronous client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory us creating exceptions.</param>
        public VcenterConsumptionDomainsZonesCapacitySummaryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
                       

            // This constructor never sets ApiClient, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of the supplied clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory is allowed and gives the default factory instead
            // of disabling error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }
        #endregion

        #region IDisposable Support
        public void Dispose()
        {
            // The null-conditional call allows Dispose when the constructor that takes separate
            // sync and async clients was used. In that case ApiClient was never assigned.
            ApiClient?.Dispose();
        }

        #endregion

        /// <summary>
        /// The default factory returns null, which the call methods read as "no error". Every
        /// constructor replaces it, falling back to Configuration.DefaultExceptionFactory when none
        /// is supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory =
            (name, response) => null;        

        /// <summary>
        /// Gets the Api client.
        /// </summary>
        /// <value>The Api Client</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the client for accessing this API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the client for accessing this API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Get base path for the endpoint.
        /// </summary>
        /// <returns>Base path for the endpoint.</returns>
        public String GetBasePath()
        {
            // This returns the merged base path, which may differ from the base path passed to the
            // constructor when the global configuration supplies one.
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
                // The getter rejects a combined delegate because only one exception may come back
                // per call. Assigning a multicast delegate succeeds, but the failure appears on
                // the next read, which happens during the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Reads cluster configuration high availability resource usage.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <returns>VcenterConsumptionDomainsZonesCapacitySummaryInfo</returns>
        public VcenterConsumptionDomainsZonesCapacitySummaryInfo VcenterConsumptionDomainsZonesCapacitySummaryGet(string zone)
        {
            // This returns only Data and drops the status and headers. Use the WithHttpInfo
            // variant when those are needed.
            ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryInfo> localVarResponse = VcenterConsumptionDomainsZonesCapacitySummaryGetWithHttpInfo(zone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZonesCapacitySummaryInfo</returns>
        public ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetWithHttpInfo(string zone)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesCapacitySummaryApi->VcenterConsumptionDomainsZonesCapacitySummaryGet");

            // A fresh options object is built for each call, so headers and path values never leak
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // added only if the selector returns a value.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is accepted, because the response is deserialized into the typed model.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This value fills the {zone} placeholder in the path template below. The name "zone"
            // must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // The session header is sent only when a non-empty key, with its prefix, is
            // configured. Without it the request goes out unauthenticated. The lookup runs twice,
            // once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterConsumptionDomainsZonesCapacitySummaryInfo>("/vcenter/consumption-domains/zones/{zone}/capacity/summary", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory before it is returned. Callers get the
            // ApiResponse only when the factory yields no exception, so status handling belongs in
            // the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. It must
                // stay equal to the public method name.
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesCapacitySummaryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZonesCapacitySummaryInfo</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZonesCapacitySummaryInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetAsync(string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, callers that block on the task from a UI or legacy ASP.NET context could
            // deadlock.
            ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryInfo> localVarResponse = await VcenterConsumptionDomainsZonesCapacitySummaryGetWithHttpInfoAsync(zone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZonesCapacitySummaryInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryInfo>> VcenterConsumptionDomainsZonesCapacitySummaryGetWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesCapacitySummaryApi->VcenterConsumptionDomainsZonesCapacitySummaryGet");

            // The async path builds the same request as the synchronous GET. Keep the two in step
            // when changing headers or parameters.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This value fills {zone} in the path template, the same as in the synchronous
            // variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // The session header is added only when a non-empty key is configured, the same as in
            // the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterConsumptionDomainsZonesCapacitySummaryInfo>("/vcenter/consumption-domains/zones/{zone}/capacity/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response, so a failure surfaces as a faulted task
            // rather than a thrown exception at the call site.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesCapacitySummaryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage on a per cluster basis. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <returns>VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo</returns>
        public VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster(string zone)
        {
            // This returns only Data. The WithHttpInfo variant keeps the status and headers.
            ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo> localVarResponse = VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterWithHttpInfo(zone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage on a per cluster basis. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo</returns>
        public ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterWithHttpInfo(string zone)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesCapacitySummaryApi->VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster");

            // A fresh options object is built for each per-cluster call.
            var localVarRequestOptions = new RequestOptions();

            // This POST carries no body, so no content types are listed and Content-Type is set
            // only if the selector returns one.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This fills {zone} in the path template used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // The session header is added only when a non-empty key, with its prefix, is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo>("/vcenter/consumption-domains/zones/{zone}/capacity/summary?action=get-per-cluster", localVarRequestOptions, this.Configuration);
            // Errors are routed through the factory under the per-cluster operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage on a per cluster basis. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterAsync(string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrapper.
            ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo> localVarResponse = await VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterWithHttpInfoAsync(zone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads cluster configuration high availability resource usage on a per cluster basis. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="zone">Identifier of the zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo>> VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesCapacitySummaryApi->VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster");

            // The request mirrors the synchronous per-cluster POST. Keep the two in step.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This fills {zone} in the action path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // The session header is added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo>("/vcenter/consumption-domains/zones/{zone}/capacity/summary?action=get-per-cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory exception here faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value if the
            // conversion throws before assignment.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, so the plain text does
                // not stay in unmanaged memory. It runs even when PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
