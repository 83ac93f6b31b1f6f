using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UpgradablesApi : IDisposable, IUpgradablesApi, IUpgradablesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IUpgradablesApiAsync
    {
        /// <summary>
        /// Returns null for every response, so nothing is raised until a constructor replaces it;
        /// every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker. (Optional)</param>
        [Obsolete("Use public UpgradablesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public UpgradablesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker. (Optional)</param>
        [Obsolete("Use public UpgradablesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public UpgradablesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Client is checked after nothing else, so a null client fails before any
            // configuration is merged.
            if (client == null)
                throw new ArgumentNullException("client");

            // The handler argument is never read. Only the invoker and the base path reach the
            // ApiClient.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This takes the BasePath of the merged configuration, not the raw argument. A null
            // basePath from the two-argument overload therefore leaves the path to whatever the
            // merge yields from the global instance.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/>.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker. (Optional)</param>
        [Obsolete("Use public UpgradablesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public UpgradablesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration (authentication and uri) is provided
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // Global settings are combined with the caller's configuration once, at construction.
            // Later changes to GlobalConfiguration.Instance do not reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged base path, so it must come after the merge.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Both call paths share one ApiClient here, so sync and async requests go through the
            // same invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// based on HttpApiAccessor.
        /// </summary>
        public UpgradablesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its invoker are all dereferenced below, so each
            // is checked before use.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins when set; otherwise the default one is used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class using async client
        /// </summary>
        /// <param name="client">synchronous client.</param>
        /// <param name="asyncClient">asynchronous client.</param>
        /// <param name="configuration">configuration.</param>
        /// <param name="exceptionFactory">Exception factory.</param>
        public UpgradablesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The sync and async clients may be different objects. Each endpoint uses Client for
            // the blocking form and AsynchronousClient for the Task form.
            this.Client = client ?? throw new ArgumentNullException("client");
            this.AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");

            // ensure configuration (authentication and uri) is provided
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ApiClient is left unset here, so Dispose will not release the caller's clients. The
            // caller keeps ownership of them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null factory falls back to the default, so the field's null-returning lambda is
            // never left in place.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker.
            // With caller-supplied sync and async clients it stays null, and the null-conditional
            // makes Dispose do nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the HttpApiAccessor object
        /// </summary>
        /// <value>HttpApiAccessor object</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient object
        /// </summary>
        /// <value>AsynchronousClient object</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient object
        /// </summary>
        /// <value>SynchronousClient object</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the ApiClient. With caller-supplied clients it can
            // differ from the address those clients actually call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs on every call, twice (null check and invoke), so a multicast
                // delegate fails at the first request, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one exception can be thrown per response, so a chain of factories is
                    // refused rather than having all but one result dropped.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off response-to-exception mapping, because every call checks for
            // null before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory. The finally block zeroes and frees it
        /// even when the conversion throws, while the returned managed string stays in memory until
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // The returned string is an ordinary managed copy and is not zeroed when the BSTR
                // is.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Gets NSX upgrade resource information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="bundleId">Bundle identifier (optional)</param>
        /// <returns>NsxtResources</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources GetNsxUpgradeResources(string domainId, string bundleId = null)
        {
            // This returns only Data. Status and headers are available through the WithHttpInfo
            // form.
            var localVarResponse = GetNsxUpgradeResourcesWithHttpInfo(domainId, bundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets NSX upgrade resource information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="bundleId">Bundle identifier (optional)</param>
        /// <returns>ApiResponse of NsxtResources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources> GetNsxUpgradeResourcesWithHttpInfo(string domainId, string bundleId = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetNsxUpgradeResources");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET requests carry no body, so no content type is offered. The header is added only
            // when the selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The responses are deserialised as JSON, so only application/json is requested.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (bundleId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleId", bundleId, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources>("/v1/upgradables/domains/{domainId}/nsxt", localVarRequestOptions, this.Configuration);
            // The raw response is handed to the factory before anything is returned. A non-null
            // result is thrown, so callers see only responses the factory accepts.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxUpgradeResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets NSX upgrade resource information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="bundleId">Bundle identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxtResources</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources> GetNsxUpgradeResourcesAsync(string domainId, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context, so
            // blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources> localVarResponse = await GetNsxUpgradeResourcesWithHttpInfoAsync(domainId, bundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets NSX upgrade resource information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="bundleId">Bundle identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxtResources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources>> GetNsxUpgradeResourcesWithHttpInfoAsync(string domainId, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetNsxUpgradeResources");

            // This mirrors the synchronous form step for step. A change to headers, parameters or
            // the path must be made in both.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (bundleId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleId", bundleId, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtResources>("/v1/upgradables/domains/{domainId}/nsxt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name passed to the factory matches the synchronous form, so a factory
            // cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxUpgradeResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all the upgradables.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfUpgradable</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable GetUpgradables()
        {
            var localVarResponse = GetUpgradablesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all the upgradables.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfUpgradable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable> GetUpgradablesWithHttpInfo()
        {
            // This endpoint takes no path or query parameters, so no null checks precede the
            // request.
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

            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable>("/v1/system/upgradables", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradables", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all the upgradables.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable> GetUpgradablesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable> localVarResponse = await GetUpgradablesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all the upgradables.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable>> GetUpgradablesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors GetUpgradablesWithHttpInfo. Keep the path and headers identical in
            // both.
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

            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable>("/v1/system/upgradables", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradables", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all the upgradables by domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <returns>PageOfUpgradable</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable GetUpgradablesByDomain(string domainId, string targetVersion = null)
        {
            var localVarResponse = GetUpgradablesByDomainWithHttpInfo(domainId, targetVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all the upgradables by domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <returns>ApiResponse of PageOfUpgradable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable> GetUpgradablesByDomainWithHttpInfo(string domainId, string targetVersion = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesByDomain");

            // domainId was checked above because an unset path placeholder cannot produce a valid
            // route. A null value is reported as a 400 ApiException without any request being
            // sent.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable>("/v1/upgradables/domains/{domainId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradablesByDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all the upgradables by domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable> GetUpgradablesByDomainAsync(string domainId, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable> localVarResponse = await GetUpgradablesByDomainWithHttpInfoAsync(domainId, targetVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all the upgradables by domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable>> GetUpgradablesByDomainWithHttpInfoAsync(string domainId, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesByDomain");

            // This mirrors the synchronous domain listing. Both must change together.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradable>("/v1/upgradables/domains/{domainId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradablesByDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of clusters with upgrades based on the domainId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <returns>PageOfUpgradablesClusterResource</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource GetUpgradablesClusters(string domainId)
        {
            var localVarResponse = GetUpgradablesClustersWithHttpInfo(domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of clusters with upgrades based on the domainId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <returns>ApiResponse of PageOfUpgradablesClusterResource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource> GetUpgradablesClustersWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesClusters");

            // This endpoint takes only the path parameter. No query string is ever sent.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource>("/v1/upgradables/domains/{domainId}/clusters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradablesClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of clusters with upgrades based on the domainId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradablesClusterResource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource> GetUpgradablesClustersAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource> localVarResponse = await GetUpgradablesClustersWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of clusters with upgrades based on the domainId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradablesClusterResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource>> GetUpgradablesClustersWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesClusters");

            // This mirrors GetUpgradablesClustersWithHttpInfo step for step.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgradablesClusterResource>("/v1/upgradables/domains/{domainId}/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradablesClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Represents all the valid upgrade sequences.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <param name="targetSddcManagerVersion">target SDDC Manager version to be used for upgrade (optional)</param>
        /// <param name="targetNsxVersion">target NSX version to be used for upgrade (optional)</param>
        /// <param name="targetVcVersion">target vCenter version to be used for upgrade (optional)</param>
        /// <param name="targetEsxVersion">target ESX version to be used for upgrade (optional)</param>
        /// <param name="targetHcxVersion">target HCX version to be used for upgrade (optional)</param>
        /// <returns>List&lt;SupportedUpgradeSequence&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence> GetUpgradeSequences(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null)
        {
            var localVarResponse = GetUpgradeSequencesWithHttpInfo(domainId, targetVersion, targetSddcManagerVersion, targetNsxVersion, targetVcVersion, targetEsxVersion, targetHcxVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Represents all the valid upgrade sequences.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <param name="targetSddcManagerVersion">target SDDC Manager version to be used for upgrade (optional)</param>
        /// <param name="targetNsxVersion">target NSX version to be used for upgrade (optional)</param>
        /// <param name="targetVcVersion">target vCenter version to be used for upgrade (optional)</param>
        /// <param name="targetEsxVersion">target ESX version to be used for upgrade (optional)</param>
        /// <param name="targetHcxVersion">target HCX version to be used for upgrade (optional)</param>
        /// <returns>ApiResponse of List&lt;SupportedUpgradeSequence&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence>> GetUpgradeSequencesWithHttpInfo(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradeSequences");

            // Each of the six version filters is added independently. Any combination may be sent,
            // and omitted ones do not appear in the query.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // add query parameter, if not empty
            if (targetSddcManagerVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetSddcManagerVersion", targetSddcManagerVersion, "form", true));
            // add query parameter, if not empty
            if (targetNsxVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetNsxVersion", targetNsxVersion, "form", true));
            // add query parameter, if not empty
            if (targetVcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVcVersion", targetVcVersion, "form", true));
            // add query parameter, if not empty
            if (targetEsxVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetEsxVersion", targetEsxVersion, "form", true));
            // add query parameter, if not empty
            if (targetHcxVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetHcxVersion", targetHcxVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence>>("/v1/upgradables/domains/{domainId}/upgrade-sequences", localVarRequestOptions, this.Configuration);
            // The body is a JSON array, deserialised as a List, unlike the paged results of the
            // listing calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradeSequences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Represents all the valid upgrade sequences.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <param name="targetSddcManagerVersion">target SDDC Manager version to be used for upgrade (optional)</param>
        /// <param name="targetNsxVersion">target NSX version to be used for upgrade (optional)</param>
        /// <param name="targetVcVersion">target vCenter version to be used for upgrade (optional)</param>
        /// <param name="targetEsxVersion">target ESX version to be used for upgrade (optional)</param>
        /// <param name="targetHcxVersion">target HCX version to be used for upgrade (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SupportedUpgradeSequence&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence>> GetUpgradeSequencesAsync(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence>> localVarResponse = await GetUpgradeSequencesWithHttpInfoAsync(domainId, targetVersion, targetSddcManagerVersion, targetNsxVersion, targetVcVersion, targetEsxVersion, targetHcxVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Represents all the valid upgrade sequences.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion">To be removed (optional)</param>
        /// <param name="targetSddcManagerVersion">target SDDC Manager version to be used for upgrade (optional)</param>
        /// <param name="targetNsxVersion">target NSX version to be used for upgrade (optional)</param>
        /// <param name="targetVcVersion">target vCenter version to be used for upgrade (optional)</param>
        /// <param name="targetEsxVersion">target ESX version to be used for upgrade (optional)</param>
        /// <param name="targetHcxVersion">target HCX version to be used for upgrade (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SupportedUpgradeSequence&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence>>> GetUpgradeSequencesWithHttpInfoAsync(string domainId, string targetVersion = null, string targetSddcManagerVersion = null, string targetNsxVersion = null, string targetVcVersion = null, string targetEsxVersion = null, string targetHcxVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradeSequences");

            // This mirrors the synchronous form. The order of the query parameters is the same in
            // both.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // add query parameter, if not empty
            if (targetSddcManagerVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetSddcManagerVersion", targetSddcManagerVersion, "form", true));
            // add query parameter, if not empty
            if (targetNsxVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetNsxVersion", targetNsxVersion, "form", true));
            // add query parameter, if not empty
            if (targetVcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVcVersion", targetVcVersion, "form", true));
            // add query parameter, if not empty
            if (targetEsxVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetEsxVersion", targetEsxVersion, "form", true));
            // add query parameter, if not empty
            if (targetHcxVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetHcxVersion", targetHcxVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeSequence>>("/v1/upgradables/domains/{domainId}/upgrade-sequences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUpgradeSequences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the vCenter appliance sizing info associated with the domain. If the current sizing is different than the new sizing, then the API operation responds with the new sizing and profile based on the given inputs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <returns>List&lt;VcenterApplianceSizingInfo&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo> GetVcenterSizingInfos(string domainId, string targetVersion)
        {
            var localVarResponse = GetVcenterSizingInfosWithHttpInfo(domainId, targetVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all the vCenter appliance sizing info associated with the domain. If the current sizing is different than the new sizing, then the API operation responds with the new sizing and profile based on the given inputs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <returns>ApiResponse of List&lt;VcenterApplianceSizingInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo>> GetVcenterSizingInfosWithHttpInfo(string domainId, string targetVersion)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetVcenterSizingInfos");
            // verify the required parameter 'targetVersion' is set
            if (targetVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'targetVersion' when calling UpgradablesApi->GetVcenterSizingInfos");

            // Both domainId and targetVersion are required here. Either one null raises a 400
            // ApiException before any request is made.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo>>("/v1/upgradables/domains/{domainId}/vcenter-sizing-infos", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVcenterSizingInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the vCenter appliance sizing info associated with the domain. If the current sizing is different than the new sizing, then the API operation responds with the new sizing and profile based on the given inputs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterApplianceSizingInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo>> GetVcenterSizingInfosAsync(string domainId, string targetVersion, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo>> localVarResponse = await GetVcenterSizingInfosWithHttpInfoAsync(domainId, targetVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all the vCenter appliance sizing info associated with the domain. If the current sizing is different than the new sizing, then the API operation responds with the new sizing and profile based on the given inputs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterApplianceSizingInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo>>> GetVcenterSizingInfosWithHttpInfoAsync(string domainId, string targetVersion, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetVcenterSizingInfos");
            // verify the required parameter 'targetVersion' is set
            if (targetVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'targetVersion' when calling UpgradablesApi->GetVcenterSizingInfos");

            // This mirrors GetVcenterSizingInfosWithHttpInfo, including both required-parameter
            // checks.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo>>("/v1/upgradables/domains/{domainId}/vcenter-sizing-infos", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVcenterSizingInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the upgrade methods or mechanisms associated with vCenter upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <returns>SupportedUpgradeMechanisms</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms GetVcenterUpgradeMechanism(string domainId, string targetVersion)
        {
            var localVarResponse = GetVcenterUpgradeMechanismWithHttpInfo(domainId, targetVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all the upgrade methods or mechanisms associated with vCenter upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <returns>ApiResponse of SupportedUpgradeMechanisms</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms> GetVcenterUpgradeMechanismWithHttpInfo(string domainId, string targetVersion)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetVcenterUpgradeMechanism");
            // verify the required parameter 'targetVersion' is set
            if (targetVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'targetVersion' when calling UpgradablesApi->GetVcenterUpgradeMechanism");

            // As with the sizing call, domainId and targetVersion must both be non-null or no
            // request is sent.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms>("/v1/upgradables/domains/{domainId}/vcenter-upgrade-mechanisms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVcenterUpgradeMechanism", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the upgrade methods or mechanisms associated with vCenter upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SupportedUpgradeMechanisms</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms> GetVcenterUpgradeMechanismAsync(string domainId, string targetVersion, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms> localVarResponse = await GetVcenterUpgradeMechanismWithHttpInfoAsync(domainId, targetVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all the upgrade methods or mechanisms associated with vCenter upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="targetVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SupportedUpgradeMechanisms)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms>> GetVcenterUpgradeMechanismWithHttpInfoAsync(string domainId, string targetVersion, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetVcenterUpgradeMechanism");
            // verify the required parameter 'targetVersion' is set
            if (targetVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'targetVersion' when calling UpgradablesApi->GetVcenterUpgradeMechanism");

            // This mirrors GetVcenterUpgradeMechanismWithHttpInfo step for step.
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

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));

            // add query parameter, if not empty
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("targetVersion", targetVersion, "form", true));
            // authentication (ApiKeyHeader) header required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.SupportedUpgradeMechanisms>("/v1/upgradables/domains/{domainId}/vcenter-upgrade-mechanisms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVcenterUpgradeMechanism", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
