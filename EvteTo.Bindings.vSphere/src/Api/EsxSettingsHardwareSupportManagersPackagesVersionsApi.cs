using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHardwareSupportManagersPackagesVersionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <returns>PackageInfo</returns>
        EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo EsxSettingsHardwareSupportManagersPackagesVersionsGet(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec));

        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <returns>ApiResponse of PackageInfo</returns>
        ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> EsxSettingsHardwareSupportManagersPackagesVersionsGetWithHttpInfo(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHardwareSupportManagersPackagesVersionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PackageInfo</returns>
        System.Threading.Tasks.Task<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> EsxSettingsHardwareSupportManagersPackagesVersionsGetAsync(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PackageInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo>> EsxSettingsHardwareSupportManagersPackagesVersionsGetWithHttpInfoAsync(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHardwareSupportManagersPackagesVersionsApi : IEsxSettingsHardwareSupportManagersPackagesVersionsApiSync, IEsxSettingsHardwareSupportManagersPackagesVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHardwareSupportManagersPackagesVersionsApi : IDisposable, IEsxSettingsHardwareSupportManagersPackagesVersionsApi, IEsxSettingsHardwareSupportManagersPackagesVersionsApiSync, IApiAccessor, IEsxSettingsHardwareSupportManagersPackagesVersionsApiAsync
    {
        /// <summary>
        /// Same construction as the package list API: the ApiClient built here is owned by this
        /// instance and released by Dispose. Accessor, Configuration and HttpMessageInvoker must be
        /// non-null.
        /// </summary>
        public EsxSettingsHardwareSupportManagersPackagesVersionsApi(IHttpApiAccessor accessor)
        {
            if (accessor is null)
                throw new ArgumentNullException($"{nameof(accessor)}");

            if (accessor.Configuration is null)
                throw new ArgumentNullException($"{nameof(accessor.Configuration)}");

            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException($"{nameof(accessor.HttpMessageInvoker)}");

            // Merged first because the ApiClient below takes its base path from the merged
            // configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            // Synchronous and asynchronous requests share this one ApiClient.
            AsynchronousClient = ApiClient;
            // The accessor's factory is used when present; null falls back to the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportManagersPackagesVersionsApi class. The handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsHardwareSupportManagersPackagesVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHardwareSupportManagersPackagesVersionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportManagersPackagesVersionsApi class. The handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHardwareSupportManagersPackagesVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHardwareSupportManagersPackagesVersionsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath goes into the merge as is.
            if (client is null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // No factory parameter here, so the default always applies at first.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportManagersPackagesVersionsApi class. The handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHardwareSupportManagersPackagesVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHardwareSupportManagersPackagesVersionsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so when both are null the exception names
            // configuration.
            if (configuration is null)
                throw new ArgumentNullException("configuration");

            if (client is null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injected clients are used as given and ApiClient stays null, so Dispose does nothing and
        /// the caller must dispose them.
        /// </summary>
        public EsxSettingsHardwareSupportManagersPackagesVersionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client is null)
                throw new ArgumentNullException(nameof(client));

            if (asyncClient is null)
                throw new ArgumentNullException(nameof(asyncClient));

            if (configuration is null)
                throw new ArgumentNullException(nameof(configuration));

            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Clients injected through the four-argument constructor are never disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Replacing ApiClient does not change Client or AsynchronousClient, which carry the
        /// requests.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Never produces an exception; every constructor overwrites it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        /// <value>The exception factory.</value>
        /// <exception cref="System.InvalidOperationException">A multicast delegate is not supported.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Checked on every read, so a combined delegate set through the setter makes each
                // request throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is allowed and disables error conversion for every request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <returns>PackageInfo</returns>
        public EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo EsxSettingsHardwareSupportManagersPackagesVersionsGet(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec))
        {
            // Returns Data only; with a null factory an error response yields whatever Data the
            // client produced instead of an exception.
            ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> localVarResponse = EsxSettingsHardwareSupportManagersPackagesVersionsGetWithHttpInfo(manager, pkg, version, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <returns>ApiResponse of PackageInfo</returns>
        public ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> EsxSettingsHardwareSupportManagersPackagesVersionsGetWithHttpInfo(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec))
        {
            // verify the required parameter 'manager' is set
            if (manager == null)
                throw new ApiException(400, "Missing required parameter 'manager' when calling EsxSettingsHardwareSupportManagersPackagesVersionsApi->EsxSettingsHardwareSupportManagersPackagesVersionsGet");
            // verify the required parameter 'pkg' is set
            if (pkg == null)
                throw new ApiException(400, "Missing required parameter 'pkg' when calling EsxSettingsHardwareSupportManagersPackagesVersionsApi->EsxSettingsHardwareSupportManagersPackagesVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling EsxSettingsHardwareSupportManagersPackagesVersionsApi->EsxSettingsHardwareSupportManagersPackagesVersionsGet");

            // The checks above run in the order manager, pkg, version, so only the first null one
            // is reported; empty strings pass and are sent.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent with this GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This endpoint accepts only JSON responses.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match its placeholder in the path below; all three are required, so
            // none has a null guard here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("manager", manager, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pkg", pkg, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version, false, false));
            // Without a filter no filter query parameter is added.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty session key is configured; the key is
                // read twice.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> localVarResponse = this.Client.Get<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo>("/esx/settings/hardware-support/managers/{manager}/packages/{pkg}/versions/{version}", localVarRequestOptions, this.Configuration);
            // The response is always returned first and then checked; a null result from the
            // factory passes it through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous path, so a factory cannot
                // tell them apart.
                Exception exception = ExceptionFactory("EsxSettingsHardwareSupportManagersPackagesVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PackageInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> EsxSettingsHardwareSupportManagersPackagesVersionsGetAsync(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> localVarResponse = await EsxSettingsHardwareSupportManagersPackagesVersionsGetWithHttpInfoAsync(manager, pkg, version, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="pkg"> Package identifier.</param>
        /// <param name="version"> Package version identifier.</param>
        /// <param name="filter"> Filter Spec for selecting fields in the PackageInfo.versions.list::PackageInfo record.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PackageInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo>> EsxSettingsHardwareSupportManagersPackagesVersionsGetWithHttpInfoAsync(string manager, string pkg, string version, EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'manager' is set
            if (manager == null)
                throw new ApiException(400, "Missing required parameter 'manager' when calling EsxSettingsHardwareSupportManagersPackagesVersionsApi->EsxSettingsHardwareSupportManagersPackagesVersionsGet");
            // verify the required parameter 'pkg' is set
            if (pkg == null)
                throw new ApiException(400, "Missing required parameter 'pkg' when calling EsxSettingsHardwareSupportManagersPackagesVersionsApi->EsxSettingsHardwareSupportManagersPackagesVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling EsxSettingsHardwareSupportManagersPackagesVersionsApi->EsxSettingsHardwareSupportManagersPackagesVersionsGet");

            // Mirrors the synchronous request; both must change together when the endpoint
            // changes.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("manager", manager, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pkg", pkg, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version, false, false));
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo>("/esx/settings/hardware-support/managers/{manager}/packages/{pkg}/versions/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHardwareSupportManagersPackagesVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The returned managed string is an ordinary copy and is not zeroed.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally
            {
                // In finally so the unmanaged copy is zeroed and freed even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
