using System;
using System.Collections.Generic;
using System.Linq;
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
    public interface IEsxSettingsHardwareSupportManagersPackagesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <returns>List&lt;PackageInfo&gt;</returns>
        List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo> EsxSettingsHardwareSupportManagersPackagesList(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec));

        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <returns>ApiResponse of List&lt;PackageInfo&gt;</returns>
        ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> EsxSettingsHardwareSupportManagersPackagesListWithHttpInfo(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHardwareSupportManagersPackagesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;PackageInfo&gt;</returns>
        System.Threading.Tasks.Task<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> EsxSettingsHardwareSupportManagersPackagesListAsync(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PackageInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>>> EsxSettingsHardwareSupportManagersPackagesListWithHttpInfoAsync(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHardwareSupportManagersPackagesApi : IEsxSettingsHardwareSupportManagersPackagesApiSync, IEsxSettingsHardwareSupportManagersPackagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHardwareSupportManagersPackagesApi : IDisposable, IEsxSettingsHardwareSupportManagersPackagesApi, IEsxSettingsHardwareSupportManagersPackagesApiSync, IApiAccessor, IEsxSettingsHardwareSupportManagersPackagesApiAsync
    {
        /// <summary>
        /// Builds its own ApiClient from the accessor's invoker, so this instance owns that
        /// ApiClient and Dispose releases it. The accessor, its Configuration and its
        /// HttpMessageInvoker must all be non-null.
        /// </summary>
        public EsxSettingsHardwareSupportManagersPackagesApi(IHttpApiAccessor accessor)
        {
            if (accessor is null)
                throw new ArgumentNullException($"{nameof(accessor)}");

            if (accessor.Configuration is null)
                throw new ArgumentNullException($"{nameof(accessor.Configuration)}");

            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException($"{nameof(accessor.HttpMessageInvoker)}");

            // The configuration is merged before the ApiClient is created because the client takes
            // its base path from the merged result, not from the accessor's own configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, so both share one
            // invoker and one base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so errors are still
            // converted unless a factory that returns null is supplied.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportManagersPackagesApi class. The handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsHardwareSupportManagersPackagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHardwareSupportManagersPackagesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportManagersPackagesApi class. The handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHardwareSupportManagersPackagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHardwareSupportManagersPackagesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is passed on to the merge.
            if (client is null)
                throw new ArgumentNullException("client");

            // basePath is wrapped in a fresh Configuration so the global settings supply every
            // other value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor takes no factory, so error conversion always starts with the
            // default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportManagersPackagesApi class. The handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHardwareSupportManagersPackagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHardwareSupportManagersPackagesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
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
        /// Uses the given clients as they are and never sets ApiClient, so Dispose leaves them
        /// alone and the caller keeps ownership. Client and asyncClient may be different objects.
        /// </summary>
        public EsxSettingsHardwareSupportManagersPackagesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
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
            // A null factory falls back to the default here as well.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient built by a constructor or assigned later; clients passed
            // to the four-argument constructor are not touched.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Assigning a new ApiClient does not rewire Client or AsynchronousClient, and requests go
        /// through those two properties.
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

        /// <summary>
        /// GetBasePath reads this object, so replacing it can make the reported base path differ
        /// from the one handed to ApiClient at construction.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The initial value never produces an exception; every constructor replaces it.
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
                // The single-delegate rule is checked on read, not on assignment, so a combined
                // delegate is accepted by the setter and then makes every request throw
                // InvalidOperationException when it reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is accepted and turns off error conversion; request methods then return the
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <returns>List&lt;PackageInfo&gt;</returns>
        public List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo> EsxSettingsHardwareSupportManagersPackagesList(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec))
        {
            // Returns only Data; status and headers are dropped, and an error response reaches the
            // caller only as an exception from ExceptionFactory.
            ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> localVarResponse = EsxSettingsHardwareSupportManagersPackagesListWithHttpInfo(manager, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <returns>ApiResponse of List&lt;PackageInfo&gt;</returns>
        public ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> EsxSettingsHardwareSupportManagersPackagesListWithHttpInfo(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec))
        {
            // verify the required parameter 'manager' is set
            if (manager == null)
                throw new ApiException(400, "Missing required parameter 'manager' when calling EsxSettingsHardwareSupportManagersPackagesApi->EsxSettingsHardwareSupportManagersPackagesList");

            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered; the Content-Type header is
            // added only if selection still yields a value.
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
            // Accept is added only when a value is selected; this endpoint offers JSON alone.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {manager} placeholder in the path passed to Get. An empty
            // string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("manager", manager, false, false));
            // A null filter sends no filter query parameter at all.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured; otherwise
                // the request goes out without it. The key is looked up twice, once for the test
                // and once for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> localVarResponse = this.Client.Get<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>>("/esx/settings/hardware-support/managers/{manager}/packages", localVarRequestOptions, this.Configuration);
            // The factory inspects the finished response, so an error status becomes an exception
            // here rather than in the client; a null result returns the response unchanged. The
            // getter runs twice here, each time enforcing the single-delegate rule.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call failed.
                Exception exception = ExceptionFactory("EsxSettingsHardwareSupportManagersPackagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;PackageInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> EsxSettingsHardwareSupportManagersPackagesListAsync(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on it.
            ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> localVarResponse = await EsxSettingsHardwareSupportManagersPackagesListWithHttpInfoAsync(manager, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all optional packages from the specified hardware support manager.
        ///  Invoke this REST API in three steps. First, call this API to get the list of packages. Next, call com.evteto.esx.settings.hardware_support.managers.packages.versions.list(string, string) to get the list of package versions for a specific package. Finally, call com.evteto.esx.settings.hardware_support.managers.packages.versions.get(String,String,String,PackageInfo.VersionsFilterSpec) to get information about a specific version of a package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="manager"> Identifier for the hardware support manager produced by the hardware support manager provider.</param>
        /// <param name="filter"> Filter specification for selecting packages with com.evteto.esx.settings.hardware_support.managers.packages.FilterSpec.metadata_search_mode None default metadata_search_mode is assumed. PackageInfo.FilterSpec.hardware_information, PackageInfo.FilterSpec.tags,PackageInfo.FilterSpec.maintenance_mode_required and PackageInfo.FilterSpec.reboot_required are_included>.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PackageInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>>> EsxSettingsHardwareSupportManagersPackagesListWithHttpInfoAsync(string manager, EsxSettingsHardwareSupportManagersPackagesFilterSpec filter = default(EsxSettingsHardwareSupportManagersPackagesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'manager' is set
            if (manager == null)
                throw new ApiException(400, "Missing required parameter 'manager' when calling EsxSettingsHardwareSupportManagersPackagesApi->EsxSettingsHardwareSupportManagersPackagesList");

            // Builds the same request as the synchronous list call; both must change together when
            // the endpoint changes.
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
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>>("/esx/settings/hardware-support/managers/{manager}/packages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous path, so a factory cannot tell
                // the two apart.
                Exception exception = ExceptionFactory("EsxSettingsHardwareSupportManagersPackagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string; the returned string is not zeroed
        /// and stays in memory until collected.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally
            {
                // In finally so the unmanaged BSTR copy is zeroed and freed even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
