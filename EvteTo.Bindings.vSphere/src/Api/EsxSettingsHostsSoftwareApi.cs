using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Apply storedSoftwareSpec onto the host. The host can be in either maintenance mode or a powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareApplySpec">Specification for the apply operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareApplyTaskAsync(string host, EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Apply storedSoftwareSpec onto the host. The host can be in either maintenance mode or a powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareApplySpec">Specification for the apply operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareApplyTaskWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Check software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="esxSettingsHostsSoftwareCheckSpec">Specification for the check operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareCheckTaskAsync(string host, EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Check software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="esxSettingsHostsSoftwareCheckSpec">Specification for the check operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareCheckTaskWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="esxSettingsHostsSoftwareExportSpec">Software specification to export.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, string&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, string>> EsxSettingsHostsSoftwareExportAsync(string host, EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="esxSettingsHostsSoftwareExportSpec">Software specification to export.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, string>>> EsxSettingsHostsSoftwareExportWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsSoftwareInfo</returns>
        System.Threading.Tasks.Task<EsxSettingsSoftwareInfo> EsxSettingsHostsSoftwareGetAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSoftwareInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsSoftwareInfo>> EsxSettingsHostsSoftwareGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get display name of the software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the display name of the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareInfo</returns>
        System.Threading.Tasks.Task<EsxSettingsHostsSoftwareInfo> EsxSettingsHostsSoftwareGetDisplayNameAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get display name of the software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the display name of the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsHostsSoftwareInfo>> EsxSettingsHostsSoftwareGetDisplayNameWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scan software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareScanTaskAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scan software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareScanTaskWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Stages software specified by storedSoftwareSpec onto the host. The host must be in powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareStageSpec">Specification for the stage operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareStageTaskAsync(string host, EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Stages software specified by storedSoftwareSpec onto the host. The host must be in powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareStageSpec">Specification for the stage operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareStageTaskWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareApi : IEsxSettingsHostsSoftwareApiSync, IEsxSettingsHostsSoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsSoftwareApi : IDisposable, IEsxSettingsHostsSoftwareApi, IEsxSettingsHostsSoftwareApiSync, IApiAccessor, IEsxSettingsHostsSoftwareApiAsync
    {
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it, so
        /// it only applies if a caller sets ExceptionFactory back to this shape. Each call site
        /// also checks for null, so assigning null turns off response-based exceptions entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApi"/> class
        /// using HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for HTTP requests</param>
        /// <param name="handler">An instance of HttpClientHandler used to construct the HttpClient. The
        /// constructor ignores handler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApi"/> class
        /// using HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for HTTP requests.</param>
        /// <param name="basePath">The base url for API endpoints</param>
        /// <param name="handler">An instance of HttpClientHandler used to construct the HttpClient. The
        /// constructor ignores handler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The obsolete handler argument is ignored. The caller's invoker is used as-is, so any
            // handler settings must already be built into it.
            if (client == null) throw new ArgumentNullException("client");
            // Only BasePath comes from the caller; everything else is taken from the global
            // instance. A null basePath leaves the base path to whatever the merge yields from the
            // global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // An ApiClient built here is kept in ApiClient so that Dispose can release it. The
            // same object serves both the synchronous and asynchronous paths.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes an instance of the <see cref="EsxSettingsHostsSoftwareApi"/> class
        /// using HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler used to construct the HttpClient. The
        /// constructor ignores handler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are missing the
            // reported parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // Values from the supplied configuration are layered over the global instance. The
            // result is a new merged object, so later changes to the caller's configuration object
            // are not assumed to reach this API.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not the raw argument. A caller
            // configuration without a base path therefore picks up the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApi"/> class
        /// using HttpMessageInvoker instance.
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/> interface</param>
        public EsxSettingsHostsSoftwareApi(IHttpApiAccessor accessor)
        {
            // These three checks run before anything is built, so a partly valid accessor never
            // yields a half-initialised API object. The parameter names in the messages are those
            // of the accessor's members.
            if (accessor is null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration is null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker is null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // If the accessor supplies no exception factory, the library default is used. This
            // means non-success responses still raise an exception unless the caller opts out
            // later by setting the property.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions in invalid response</param>
        /// <returns></returns>
        public EsxSettingsHostsSoftwareApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Here the caller supplies ready-made clients, so no ApiClient is created and
            // ApiClient stays null. Dispose then releases nothing, and the caller remains the
            // owner of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Synchronous
            // methods use only Client and async methods use only AsynchronousClient, so each must
            // point at the same service for the two styles to behave alike.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default rather than disabling error checks. To turn
            // checks off, the property must be set to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created or assigned through the ApiClient property is disposed.
            // Clients passed in through the ISynchronousClient/IAsynchronousClient constructor are
            // left to their owner.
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
            // This reads the merged configuration, not the client. If Client or AsynchronousClient
            // were replaced with ones aimed elsewhere, this value would no longer describe where
            // requests go.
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
                // A multicast delegate would run every target, and the call sites would see only
                // the last return value. Any exception built by an earlier target would be
                // silently lost, so the getter refuses to hand such a delegate out at all.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on read, not on assignment. A bad delegate is accepted by the
                    // setter and only fails on the next API call, because every call site reads
                    // ExceptionFactory twice.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // There is no validation here. Null and multicast values are stored as given, and the
            // getter decides what happens when they are used.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Apply storedSoftwareSpec onto the host. The host can be in either maintenance mode or a powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareApplySpec">Specification for the apply operation.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareApplyTask(string host, EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec)
        {
            // The status code and headers are dropped; only the deserialized body is returned.
            // Error handling has already happened inside the WithHttpInfo call, so a failed
            // response surfaces as an exception rather than as null data, as long as the factory
            // produces one.
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareApplyTaskWithHttpInfo(host, esxSettingsHostsSoftwareApplySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Apply storedSoftwareSpec onto the host. The host can be in either maintenance mode or a powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareApplySpec">Specification for the apply operation.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsSoftwareApplyTaskWithHttpInfo(string host, EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareApplyTask");
            // verify the required parameter 'esxSettingsHostsSoftwareApplySpec' is set
            if (esxSettingsHostsSoftwareApplySpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareApplySpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareApplyTask");

            // A fresh options object is made for every call. Headers and parameters therefore
            // never carry over between requests, even when calls run concurrently on the same
            // instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Apply sends a JSON body, so JSON is the only offered content type. ClientUtils picks
            // the value from this list.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only if a type was selected. For operations with an empty list,
            // no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The spec object becomes the request body. The null check above guarantees a body is
            // always present for this operation.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareApplySpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the test and once for the value. If no key
                // is configured, or it is empty, the request goes out with no session header
                // rather than failing here, and the service decides how to respond.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software?action=apply&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including successful ones. It is responsible for
            // returning null when no error applies; any non-null result is thrown as-is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareApplyTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read the status code and headers
            // alongside the task result string.
            return localVarResponse;
        }

        /// <summary>
        /// Apply storedSoftwareSpec onto the host. The host can be in either maintenance mode or a powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareApplySpec">Specification for the apply operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareApplyTaskAsync(string host, EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task from a UI or request context therefore do
            // not deadlock on this await.
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareApplyTaskWithHttpInfoAsync(host, esxSettingsHostsSoftwareApplySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Apply storedSoftwareSpec onto the host. The host can be in either maintenance mode or a powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareApplySpec">Specification for the apply operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareApplyTaskWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareApplyTask");
            // verify the required parameter 'esxSettingsHostsSoftwareApplySpec' is set
            if (esxSettingsHostsSoftwareApplySpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareApplySpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareApplyTask");

            // This mirrors the synchronous apply path step for step. Any change to headers, path
            // or body must be made in both, or the two call styles will send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The spec becomes the JSON body, exactly as in the synchronous path.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareApplySpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is included only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software?action=apply&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name are used as in the synchronous path, so error
            // handling stays identical between the two.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareApplyTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Check software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="esxSettingsHostsSoftwareCheckSpec">Specification for the check operation.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareCheckTask(string host, EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec)
        {
            // Returns only the body string of the check request. The status and headers are
            // available from the WithHttpInfo variant.
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareCheckTaskWithHttpInfo(host, esxSettingsHostsSoftwareCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="esxSettingsHostsSoftwareCheckSpec">Specification for the check operation.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsSoftwareCheckTaskWithHttpInfo(string host, EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareCheckTask");
            // verify the required parameter 'esxSettingsHostsSoftwareCheckSpec' is set
            if (esxSettingsHostsSoftwareCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareCheckSpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareCheckTask");

            // The check operation sends a JSON spec, so the request carries both Content-Type and
            // Accept headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The check spec is required and is sent as the request body.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareCheckSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The operation name passed here identifies check failures in the exception the
            // factory builds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareCheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="esxSettingsHostsSoftwareCheckSpec">Specification for the check operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareCheckTaskAsync(string host, EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareCheckTaskWithHttpInfoAsync(host, esxSettingsHostsSoftwareCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="esxSettingsHostsSoftwareCheckSpec">Specification for the check operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareCheckTaskWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareCheckTask");
            // verify the required parameter 'esxSettingsHostsSoftwareCheckSpec' is set
            if (esxSettingsHostsSoftwareCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareCheckSpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareCheckTask");

            // This is the async twin of the check request; it must stay in step with the
            // synchronous version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The check spec becomes the JSON body.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareCheckSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory hook as the synchronous check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareCheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="esxSettingsHostsSoftwareExportSpec">Software specification to export.</param>
        /// <returns>Dictionary&lt;string, string&gt;</returns>
        public Dictionary<string, string> EsxSettingsHostsSoftwareExport(string host, EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec)
        {
            // The export response body is read as a string-to-string dictionary.
            ApiResponse<Dictionary<string, string>> localVarResponse = EsxSettingsHostsSoftwareExportWithHttpInfo(host, esxSettingsHostsSoftwareExportSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="esxSettingsHostsSoftwareExportSpec">Software specification to export.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, string&gt;</returns>
        public ApiResponse<Dictionary<string, string>> EsxSettingsHostsSoftwareExportWithHttpInfo(string host, EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareExport");
            // verify the required parameter 'esxSettingsHostsSoftwareExportSpec' is set
            if (esxSettingsHostsSoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareExportSpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareExport");

            // Export is posted without vmw-task=true, unlike apply, check, scan and stage. Its
            // body is therefore read as a dictionary rather than a single string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The export spec is required and is sent as the JSON body.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareExportSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Dictionary<string, string>>("/esx/settings/hosts/{host}/software?action=export", localVarRequestOptions, this.Configuration);

            // The operation name passed here identifies export failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="esxSettingsHostsSoftwareExportSpec">Software specification to export.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, string&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, string>> EsxSettingsHostsSoftwareExportAsync(string host, EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Dictionary<string, string>> localVarResponse = await EsxSettingsHostsSoftwareExportWithHttpInfoAsync(host, esxSettingsHostsSoftwareExportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="esxSettingsHostsSoftwareExportSpec">Software specification to export.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, string&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, string>>> EsxSettingsHostsSoftwareExportWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareExport");
            // verify the required parameter 'esxSettingsHostsSoftwareExportSpec' is set
            if (esxSettingsHostsSoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareExportSpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareExport");

            // This is the async twin of export; the path and body handling must match the
            // synchronous version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The export spec becomes the JSON body.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareExportSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Dictionary<string, string>>("/esx/settings/hosts/{host}/software?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory hook as the synchronous export.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable).</param>
        /// <returns>EsxSettingsSoftwareInfo</returns>
        public EsxSettingsSoftwareInfo EsxSettingsHostsSoftwareGet(string host)
        {
            // Returns the deserialized software info only.
            ApiResponse<EsxSettingsSoftwareInfo> localVarResponse = EsxSettingsHostsSoftwareGetWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable).</param>
        /// <returns>ApiResponse of EsxSettingsSoftwareInfo</returns>
        public ApiResponse<EsxSettingsSoftwareInfo> EsxSettingsHostsSoftwareGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareGet");

            // This is a GET with no body, so the content-type list below is empty and only Accept
            // is negotiated.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is left empty on purpose. Filling it would add a Content-Type header to a
            // request that carries no body.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsSoftwareInfo>("/esx/settings/hosts/{host}/software", localVarRequestOptions, this.Configuration);

            // The operation name passed here identifies failures of the software get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsSoftwareInfo> EsxSettingsHostsSoftwareGetAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<EsxSettingsSoftwareInfo> localVarResponse = await EsxSettingsHostsSoftwareGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the software.offline-bundle the host will be running after the next host reboot (if applicable).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsSoftwareInfo>> EsxSettingsHostsSoftwareGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareGet");

            // This is the async twin of the software get; it uses the same path and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsSoftwareInfo>("/esx/settings/hosts/{host}/software", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory hook as the synchronous get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get display name of the software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the display name of the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <returns>EsxSettingsHostsSoftwareInfo</returns>
        public EsxSettingsHostsSoftwareInfo EsxSettingsHostsSoftwareGetDisplayName(string host)
        {
            // Returns the display-name info for the host.
            ApiResponse<EsxSettingsHostsSoftwareInfo> localVarResponse = EsxSettingsHostsSoftwareGetDisplayNameWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get display name of the software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the display name of the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareInfo</returns>
        public ApiResponse<EsxSettingsHostsSoftwareInfo> EsxSettingsHostsSoftwareGetDisplayNameWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareGetDisplayName");

            // This is a GET on the display-name subpath and sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because there is no request body.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsHostsSoftwareInfo>("/esx/settings/hosts/{host}/software/display-name", localVarRequestOptions, this.Configuration);

            // The operation name passed here identifies display-name failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareGetDisplayName", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get display name of the software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the display name of the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsSoftwareInfo> EsxSettingsHostsSoftwareGetDisplayNameAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<EsxSettingsHostsSoftwareInfo> localVarResponse = await EsxSettingsHostsSoftwareGetDisplayNameWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get display name of the software.offline-bundle the host will be running after the next host reboot (if applicable).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The host name of the host from which to retrieve the display name of the software.offline-bundle the host will be running after the next host reboot (if applicable). </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsHostsSoftwareInfo>> EsxSettingsHostsSoftwareGetDisplayNameWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareGetDisplayName");

            // This is the async twin of the display-name get.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because there is no request body.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsSoftwareInfo>("/esx/settings/hosts/{host}/software/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory hook as the synchronous display-name call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareGetDisplayName", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Scan software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareScanTask(string host)
        {
            // Scan takes no spec, so only the host is needed. The result is the body string.
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareScanTaskWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Scan software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsSoftwareScanTaskWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareScanTask");

            // Scan is a POST that sends no body, so unlike check it offers no content type.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because scan posts no body. No Data is set below either.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The operation name passed here identifies scan failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareScanTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Scan software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareScanTaskAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareScanTaskWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Scan software compliance status (against HCL) of the ESX specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Specifies the host whose compliance is to be checked.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareScanTaskWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareScanTask");

            // This is the async twin of scan: a POST without a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because scan posts no body.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory hook as the synchronous scan.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareScanTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Stages software specified by storedSoftwareSpec onto the host. The host must be in powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareStageSpec">Specification for the stage operation.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareStageTask(string host, EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec)
        {
            // Returns the body string of the stage request.
            ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareStageTaskWithHttpInfo(host, esxSettingsHostsSoftwareStageSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stages software specified by storedSoftwareSpec onto the host. The host must be in powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareStageSpec">Specification for the stage operation.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsSoftwareStageTaskWithHttpInfo(string host, EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareStageTask");
            // verify the required parameter 'esxSettingsHostsSoftwareStageSpec' is set
            if (esxSettingsHostsSoftwareStageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareStageSpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareStageTask");

            // Stage sends a JSON spec, so both Content-Type and Accept headers are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The stage spec is required and is sent as the JSON body.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareStageSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/software?action=stage&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The operation name passed here identifies stage failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareStageTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Stages software specified by storedSoftwareSpec onto the host. The host must be in powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareStageSpec">Specification for the stage operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareStageTaskAsync(string host, EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareStageTaskWithHttpInfoAsync(host, esxSettingsHostsSoftwareStageSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Stages software specified by storedSoftwareSpec onto the host. The host must be in powered-on state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="esxSettingsHostsSoftwareStageSpec">Specification for the stage operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsHostsSoftwareStageTaskWithHttpInfoAsync(string host, EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareStageTask");
            // verify the required parameter 'esxSettingsHostsSoftwareStageSpec' is set
            if (esxSettingsHostsSoftwareStageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsSoftwareStageSpec' when calling EsxSettingsHostsSoftwareApi->EsxSettingsHostsSoftwareStageTask");

            // This is the async twin of stage; it must stay in step with the synchronous version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false));
            // The stage spec becomes the JSON body.
            localVarRequestOptions.Data = esxSettingsHostsSoftwareStageSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/software?action=stage&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory hook as the synchronous stage.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareStageTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
