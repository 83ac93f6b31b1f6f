/*
 * Wraps one REST endpoint that reads the last precheck result for a cluster, in blocking and
 * awaitable forms. Every constructor leaves behind a configuration merged with the global
 * instance, a synchronous client, an asynchronous client and an exception factory. The request
 * methods read these public properties at call time, so replacing one after construction changes
 * later calls. A call checks the cluster argument, builds request options with Accept, path value
 * and an optional session header, sends a GET to a fixed path template, then lets the exception
 * factory turn the response into a thrown error. The plain methods return only Data from their
 * WithHttpInfo counterparts.
 */
namespace EvteTo.Bindings.vSphere.Api {
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastPrecheckResultApi : IEsxSettingsClustersConfigurationReportsLastPrecheckResultApiSync, IEsxSettingsClustersConfigurationReportsLastPrecheckResultApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Implements the sync and async interface halves on one object; in most constructors a single
    /// ApiClient serves as both Client and AsynchronousClient.
    /// </summary>
    public class EsxSettingsClustersConfigurationReportsLastPrecheckResultApi : IDisposable, IEsxSettingsClustersConfigurationReportsLastPrecheckResultApi, IEsxSettingsClustersConfigurationReportsLastPrecheckResultApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersConfigurationReportsLastPrecheckResultApiAsync {
        /// <summary>
        /// Forwards to the three-argument constructor with a null base path and a null handler, so
        /// BasePath is whatever the merge with the global configuration yields when the local
        /// configuration sets none.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {
        }
        /// <summary>
        /// Starts as a factory that returns no exception, but every constructor overwrites it with
        /// either the library default or a caller's factory.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => {
            return null;
        };
        /// <summary>
        /// The handler argument is not read; the invoker is wrapped in a new ApiClient that uses
        /// the merged base path.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler) {
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // This one ApiClient backs both blocking and awaitable calls and is the object Dispose
            // releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Configuration is checked before client, so when both are null the exception names
        /// configuration.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Takes invoker, configuration and exception factory from one accessor; a null factory on
        /// the accessor falls back to the library default instead of leaving none.
        /// </summary>
        public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's property rather than a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// For prebuilt clients: ApiClient stays null here, so Dispose releases nothing and the
        /// caller keeps ownership of client and asyncClient.
        /// </summary>
        public EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Null-conditional because the client-injection constructor never sets ApiClient.
        /// </summary>
        public void Dispose() {
            ApiClient?.Dispose();
        }
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {
            get;
            set;
        }
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {
            get;
            set;
        }
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {
            get;
            set;
        }
        /// <summary>
        /// Reads the merged configuration, so the result follows whatever Configuration holds when
        /// called.
        /// </summary>
        public string GetBasePath() {
            return this.Configuration.BasePath;
        }
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {
            get;
            set;
        }
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // Reading throws InvalidOperationException when the delegate combines more than
                // one method; since each request reads this property after its response arrives,
                // such a value makes every call fail at that point.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted, including null, which turns off the error mapping in the
            // request methods.
            set {
                _exceptionFactory = value;
            }
        }
        /// <summary>
        /// Blocking wrapper that discards status code and headers from the WithHttpInfo result and
        /// returns its Data.
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult EsxSettingsClustersConfigurationReportsLastPrecheckResultGet(string cluster) {
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult> localVarResponse = EsxSettingsClustersConfigurationReportsLastPrecheckResultGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult> EsxSettingsClustersConfigurationReportsLastPrecheckResultGetWithHttpInfo(string cluster) {
            // A null cluster is rejected locally as a 400 ApiException before any request is made;
            // an empty string passes this check and goes into the path.
            if (cluster == null) throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationReportsLastPrecheckResultApi->EsxSettingsClustersConfigurationReportsLastPrecheckResultGet");
            RequestOptions localVarRequestOptions = new RequestOptions();
            // No content types are listed since no body is set on the options; Content-Type is
            // added only if the helper returns a value for this empty list.
            string[] @localVarHttpContentTypes = new string[] {
                };
            // The Accept header offers JSON only.
            string[] @localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Supplies the value for the {cluster} placeholder in the path template passed to Get
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The session header is sent only when the configuration yields a non-empty key with
            // its prefix; otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // Runs the blocking GET through Client with the merged configuration, which carries
            // the base path the template is appended to.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult>("/esx/settings/clusters/{cluster}/configuration/reports/last-precheck-result", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the full response; a non-null result is
            // thrown, a null one lets the response return as is, so a factory that maps status 404
            // to an exception makes this method throw instead of returning.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationReportsLastPrecheckResultGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Awaitable counterpart of the blocking getter; ConfigureAwait(false) keeps the
        /// continuation off the caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult> EsxSettingsClustersConfigurationReportsLastPrecheckResultGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult> localVarResponse = await EsxSettingsClustersConfigurationReportsLastPrecheckResultGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Mirrors the blocking WithHttpInfo method step for step; only the transport call differs
        /// and receives the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult>> EsxSettingsClustersConfigurationReportsLastPrecheckResultGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            if (cluster == null) throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationReportsLastPrecheckResultApi->EsxSettingsClustersConfigurationReportsLastPrecheckResultGet");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] @localVarHttpContentTypes = new string[] {
                };
            string[] @localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The token is passed only to this awaited GET; the argument check and header building
            // before it never look at it.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult>("/esx/settings/clusters/{cluster}/configuration/reports/last-precheck-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationReportsLastPrecheckResultGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, and
        /// in finally zeroes and frees the BSTR, so the unmanaged copy is cleared even if reading
        /// throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
