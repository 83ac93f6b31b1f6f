using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UpgradesApi : IDisposable, IUpgradesApi, IUpgradesApiSync, IApiAccessor, IUpgradesApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception would be raised.
        /// Every constructor replaces it, so this value only holds if the property is later set to
        /// the same shape by hand.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public UpgradesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public UpgradesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public UpgradesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public UpgradesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and left to the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration and a fresh configuration holding only basePath are merged.
            // This instance never reads GlobalConfiguration again after construction.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration()
            {
                BasePath = basePath
            });
            // The ApiClient is created from the merged base path and owned by this instance, so
            // Dispose releases it. The same object serves both blocking and async calls.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // This replaces the null-returning field default, so error responses become exceptions
            // for objects built by this constructor.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public UpgradesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public UpgradesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Built from the merged base path, not the one on the passed configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradesApi"/> class.
        /// </summary>

        public UpgradesApi(IHttpApiAccessor accessor)
        {
            // The names given to ArgumentNullException for the two properties below are property
            // names, not parameter names. A caller matching on ParamName sees "Configuration" or
            // "HttpMessageInvoker".
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            // The accessor's invoker is wrapped in a new ApiClient owned by this instance. Dispose
            // releases that wrapper.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // An accessor without a factory gets the default one, matching the other constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// No ApiClient is created here, so Dispose leaves both supplied clients alone. The
        /// synchronous and asynchronous clients may be different objects. Blocking methods go
        /// through client and async methods go through asyncClient.
        /// </summary>
        public UpgradesApi(
        ISynchronousClient client,
        IAsynchronousClient asyncClient,
        IReadableConfiguration configuration,
        ExceptionFactory exceptionFactory
        )
        {
            // The three arguments are checked in this order, so when several are null the
            // exception names the first one. A null exceptionFactory is allowed and falls back to
            // the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are stored as given. Configuration, however, is merged with the global
            // instance, so later edits to the passed configuration object may not be seen.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory becomes the default factory rather than staying null. This keeps
            // error responses turning into exceptions unless a caller supplies its own factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the four-argument constructor never creates
            // an ApiClient. Clients passed in from outside are not disposed here, so their owner
            // must dispose them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // ApiClient captured the base path when it was constructed. If Configuration is
            // replaced afterwards, this value and the address requests actually go to can differ.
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
                // Every read of this property checks the delegate, and each API method reads it
                // only after the HTTP request has finished. If a multicast delegate is assigned,
                // each call still sends its request and then throws InvalidOperationException
                // instead of returning the response. Only one exception can be returned to the
                // caller, so a delegate with more than one target is refused rather than having
                // all but one result dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. The check is
            // made on read, so a bad value only surfaces on the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Upgrade by ID API will return the detailed view of upgrade
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <returns>Upgrade</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade GetUpgradeById(string upgradeId)
        {
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them should use GetUpgradeByIdWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = GetUpgradeByIdWithHttpInfo(upgradeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Upgrade by ID API will return the detailed view of upgrade
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <returns>ApiResponse of Upgrade</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> GetUpgradeByIdWithHttpInfo(string upgradeId)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradeById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content types. The null check below keeps Content-Type
            // off when nothing is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // HeaderParameters.Add is used, so a header must be added only once per options
            // object.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header lists JSON only, so the response is expected to deserialize into
            // the Upgrade model.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {upgradeId} placeholder in the path template. An empty string
            // passes the null check and is still substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));

            // The token is read from Configuration on every call, so a changed token applies to
            // the next request. A null or empty token sends no Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration);

            // The factory decides whether a response is an error, so the response is always built
            // before this check. When the factory is null or returns null, the response comes back
            // as is, even for a failing status such as 404. The caller must then inspect the
            // status itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell the calls apart. It matches
                // the name used in the null-parameter message.
                Exception exception = ExceptionFactory("GetUpgradeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Upgrade by ID API will return the detailed view of upgrade
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Upgrade</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> GetUpgradeByIdAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's context. This
            // avoids deadlocks when the task is blocked on, and the method touches no
            // context-bound state.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = await GetUpgradeByIdWithHttpInfoAsync(upgradeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Upgrade by ID API will return the detailed view of upgrade
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Upgrade)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade>> GetUpgradeByIdWithHttpInfoAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradeById");

            // This follows the same sequence as the blocking version. The only differences are the
            // async client and passing the cancellation token.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));

            // As in the blocking version, no Authorization header is sent when the token is null
            // or empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs only after the awaited request completes. Cancellation surfaces
                // from GetAsync before this point.
                Exception exception = ExceptionFactory("GetUpgradeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

#pragma warning disable
        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Get Upgrade Prechek By ID API will return the detailed view of upgrade precheck
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <returns>Task</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task GetUpgradePrecheckByID(string upgradeId, string precheckId)
        {
            // The model Task returned here is the appliance's task record, not
            // System.Threading.Tasks.Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = GetUpgradePrecheckByIDWithHttpInfo(upgradeId, precheckId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Get Upgrade Prechek By ID API will return the detailed view of upgrade precheck
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> GetUpgradePrecheckByIDWithHttpInfo(string upgradeId, string precheckId)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradePrecheckByID");
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling UpgradesApi->GetUpgradePrecheckByID");

            // Both ids are checked for null before anything is built. A missing one throws
            // ApiException with status 400 and sends no request.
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

            // Each value fills the placeholder of the same name in the path. The order of these
            // two adds does not change the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("precheckId", precheckId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/upgrades/{upgradeId}/prechecks/{precheckId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradePrecheckByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Get Upgrade Prechek By ID API will return the detailed view of upgrade precheck
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> GetUpgradePrecheckByIDAsync(string upgradeId, string precheckId, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await GetUpgradePrecheckByIDWithHttpInfoAsync(upgradeId, precheckId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Get Upgrade Prechek By ID API will return the detailed view of upgrade precheck
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> GetUpgradePrecheckByIDWithHttpInfoAsync(string upgradeId, string precheckId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradePrecheckByID");
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling UpgradesApi->GetUpgradePrecheckByID");

            // Same flow as GetUpgradePrecheckByIDWithHttpInfo, using the async client.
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

            // Both placeholders must be filled. Leaving one out would send the literal braces in
            // the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("precheckId", precheckId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/upgrades/{upgradeId}/prechecks/{precheckId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradePrecheckByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

#pragma warning restore
        /// <summary>
        /// Upgrade Preview for a given upgrade bundle or component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleId">bundle Id</param>
        /// <param name="domainId">domain Id (optional)</param>
        /// <returns>UpgradePreview</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview GetUpgradePreview(string bundleId, string domainId = null)
        {
            // Only Data is returned. Use GetUpgradePreviewWithHttpInfo to see the status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview> localVarResponse = GetUpgradePreviewWithHttpInfo(bundleId, domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upgrade Preview for a given upgrade bundle or component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleId">bundle Id</param>
        /// <param name="domainId">domain Id (optional)</param>
        /// <returns>ApiResponse of UpgradePreview</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview> GetUpgradePreviewWithHttpInfo(string bundleId, string domainId = null)
        {
            // verify the required parameter 'bundleId' is set
            if (bundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleId' when calling UpgradesApi->GetUpgradePreview");

            // Only bundleId is required. domainId may be null.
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

            // bundleId is always sent as a query parameter. Example: bundleId "b" with domainId
            // null gives a query containing only bundleId.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleId", bundleId, "form", true));
            // domainId is sent only when non-null. An empty string is not null and is sent as an
            // empty value.
            if (domainId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainId", domainId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview>("/v1/upgrades/preview", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradePreview", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade Preview for a given upgrade bundle or component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleId">bundle Id</param>
        /// <param name="domainId">domain Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradePreview</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview> GetUpgradePreviewAsync(string bundleId, string domainId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview> localVarResponse = await GetUpgradePreviewWithHttpInfoAsync(bundleId, domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upgrade Preview for a given upgrade bundle or component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleId">bundle Id</param>
        /// <param name="domainId">domain Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradePreview)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview>> GetUpgradePreviewWithHttpInfoAsync(string bundleId, string domainId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bundleId' is set
            if (bundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleId' when calling UpgradesApi->GetUpgradePreview");

            // Same flow as GetUpgradePreviewWithHttpInfo, using the async client and token.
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

            // bundleId is always added because it was checked above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleId", bundleId, "form", true));
            // The same null rule as the blocking form: a null domainId is left out of the query.
            if (domainId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainId", domainId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.UpgradePreview>("/v1/upgrades/preview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradePreview", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Upgrades by status API will get the upgrades for the given input criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Status to be queried. Possible values are &#x60;COMPLETED &#x60; and &#x60; IN_PROGRESS &#x60; (optional)</param>
        /// <param name="bundleId">BundleId for getting Upgrade status by bundleId. Can optionally be used in combinatio with bundleType (optional)</param>
        /// <param name="bundleType">Bundle Type to be queried (optional)</param>
        /// <param name="domainId">Domain ID (optional)</param>
        /// <returns>PageOfUpgrade</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade GetUpgrades(string status = null, string bundleId = null, string bundleType = null, string domainId = null)
        {
            // Every filter is optional. Calling with no arguments asks for the unfiltered list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade> localVarResponse = GetUpgradesWithHttpInfo(status, bundleId, bundleType, domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Upgrades by status API will get the upgrades for the given input criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Status to be queried. Possible values are &#x60;COMPLETED &#x60; and &#x60; IN_PROGRESS &#x60; (optional)</param>
        /// <param name="bundleId">BundleId for getting Upgrade status by bundleId. Can optionally be used in combinatio with bundleType (optional)</param>
        /// <param name="bundleType">Bundle Type to be queried (optional)</param>
        /// <param name="domainId">Domain ID (optional)</param>
        /// <returns>ApiResponse of PageOfUpgrade</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade> GetUpgradesWithHttpInfo(string status = null, string bundleId = null, string bundleType = null, string domainId = null)
        {
            // There are no required parameters, so nothing is validated before the request is
            // built.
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

            // Each filter is added only when non-null, so a null filter is absent from the query
            // rather than sent empty. Example: status "COMPLETED" with the rest null yields a
            // single status parameter. Values are passed through as given, and the server decides
            // which values are valid.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            }
            if (bundleId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleId", bundleId, "form", true));
            }
            if (bundleType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleType", bundleType, "form", true));
            }
            if (domainId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainId", domainId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade>("/v1/upgrades", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgrades", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Upgrades by status API will get the upgrades for the given input criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Status to be queried. Possible values are &#x60;COMPLETED &#x60; and &#x60; IN_PROGRESS &#x60; (optional)</param>
        /// <param name="bundleId">BundleId for getting Upgrade status by bundleId. Can optionally be used in combinatio with bundleType (optional)</param>
        /// <param name="bundleType">Bundle Type to be queried (optional)</param>
        /// <param name="domainId">Domain ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgrade</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade> GetUpgradesAsync(string status = null, string bundleId = null, string bundleType = null, string domainId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade> localVarResponse = await GetUpgradesWithHttpInfoAsync(status, bundleId, bundleType, domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Upgrades by status API will get the upgrades for the given input criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Status to be queried. Possible values are &#x60;COMPLETED &#x60; and &#x60; IN_PROGRESS &#x60; (optional)</param>
        /// <param name="bundleId">BundleId for getting Upgrade status by bundleId. Can optionally be used in combinatio with bundleType (optional)</param>
        /// <param name="bundleType">Bundle Type to be queried (optional)</param>
        /// <param name="domainId">Domain ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgrade)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade>> GetUpgradesWithHttpInfoAsync(string status = null, string bundleId = null, string bundleType = null, string domainId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same flow as GetUpgradesWithHttpInfo, using the async client.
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

            // The null-omission rule is the same as in the blocking form. The query order follows
            // the order of these adds.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            }
            if (bundleId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleId", bundleId, "form", true));
            }
            if (bundleType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundleType", bundleType, "form", true));
            }
            if (domainId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainId", domainId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUpgrade>("/v1/upgrades", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgrades", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform Upgrade API will hanlde apply updates to sddc-manager, NSX, vCenter and ESXi.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade Spec</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task PerformUpgrade(EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSpec upgradeSpec)
        {
            // The returned Task model is the appliance's record of the started upgrade, not a .NET
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = PerformUpgradeWithHttpInfo(upgradeSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform Upgrade API will hanlde apply updates to sddc-manager, NSX, vCenter and ESXi.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade Spec</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> PerformUpgradeWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSpec upgradeSpec)
        {
            // verify the required parameter 'upgradeSpec' is set
            if (upgradeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeSpec' when calling UpgradesApi->PerformUpgrade");

            // The spec must be non-null because it becomes the request body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call carries a body, so JSON is offered as the Content-Type.
            String[] _contentTypes = new String[] {
        "application/json"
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

            // The spec object is handed to the client as Data. Serialization happens inside the
            // client when the request is sent.
            localVarRequestOptions.Data = upgradeSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/upgrades", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PerformUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform Upgrade API will hanlde apply updates to sddc-manager, NSX, vCenter and ESXi.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> PerformUpgradeAsync(EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSpec upgradeSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await PerformUpgradeWithHttpInfoAsync(upgradeSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Perform Upgrade API will hanlde apply updates to sddc-manager, NSX, vCenter and ESXi.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> PerformUpgradeWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSpec upgradeSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeSpec' is set
            if (upgradeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeSpec' when calling UpgradesApi->PerformUpgrade");

            // Same flow as PerformUpgradeWithHttpInfo, with cancellation passed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json"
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

            // The spec is set as the body, as in the blocking form.
            localVarRequestOptions.Data = upgradeSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/upgrades", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PerformUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

#pragma warning disable
        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Upgrade precheck API will using bundleId and check wether Upgrade is ready to be performed. Upgrade precheck tasks cannot be initiated from SDDC Manager UI starting version 4.5.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <returns>Task</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task StartUpgradePrecheck(string upgradeId)
        {
            // Deprecated call kept for older appliances. It returns the appliance's task record.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = StartUpgradePrecheckWithHttpInfo(upgradeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Upgrade precheck API will using bundleId and check wether Upgrade is ready to be performed. Upgrade precheck tasks cannot be initiated from SDDC Manager UI starting version 4.5.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> StartUpgradePrecheckWithHttpInfo(string upgradeId)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->StartUpgradePrecheck");

            // The upgrade id is only checked for null. The POST carries no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered because there is no body.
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

            // The value fills {upgradeId} in the prechecks path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/upgrades/{upgradeId}/prechecks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartUpgradePrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Upgrade precheck API will using bundleId and check wether Upgrade is ready to be performed. Upgrade precheck tasks cannot be initiated from SDDC Manager UI starting version 4.5.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> StartUpgradePrecheckAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await StartUpgradePrecheckWithHttpInfoAsync(upgradeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated since Sddc-Manager 5.1.0. Upgrade precheck API will using bundleId and check wether Upgrade is ready to be performed. Upgrade precheck tasks cannot be initiated from SDDC Manager UI starting version 4.5.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">ID of the current upgrade or of any past upgrade to query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> StartUpgradePrecheckWithHttpInfoAsync(string upgradeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->StartUpgradePrecheck");

            // Same flow as StartUpgradePrecheckWithHttpInfo, using the async client.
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

            // The same placeholder substitution as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/upgrades/{upgradeId}/prechecks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartUpgradePrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

#pragma warning restore
        /// <summary>
        /// Update Upgrade Schedule API will update the schedule timestamp of the blueprint identified by the given upgradeId.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">upgradeId as included in GET /v1/upgrades response</param>
        /// <param name="upgradeCommitSpec">Upgrade Spec</param>
        /// <returns>Upgrade</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade UpdateUpgradeSchedule(string upgradeId, EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeCommitSpec upgradeCommitSpec)
        {
            // Only Data is returned, which is the upgrade as the server returns it after the
            // PATCH.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = UpdateUpgradeScheduleWithHttpInfo(upgradeId, upgradeCommitSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Upgrade Schedule API will update the schedule timestamp of the blueprint identified by the given upgradeId.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">upgradeId as included in GET /v1/upgrades response</param>
        /// <param name="upgradeCommitSpec">Upgrade Spec</param>
        /// <returns>ApiResponse of Upgrade</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> UpdateUpgradeScheduleWithHttpInfo(string upgradeId, EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeCommitSpec upgradeCommitSpec)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->UpdateUpgradeSchedule");
            // verify the required parameter 'upgradeCommitSpec' is set
            if (upgradeCommitSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCommitSpec' when calling UpgradesApi->UpdateUpgradeSchedule");

            // Both the id and the body are required. Either null throws ApiException with status
            // 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json"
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

            // The path parameter and the body are both set on the same options object. One PATCH
            // carries the id in the URL and the spec as JSON.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));
            // The commit spec becomes the PATCH body. Its fields are serialized as the client does
            // for any Data object.
            localVarRequestOptions.Data = upgradeCommitSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Upgrade Schedule API will update the schedule timestamp of the blueprint identified by the given upgradeId.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">upgradeId as included in GET /v1/upgrades response</param>
        /// <param name="upgradeCommitSpec">Upgrade Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Upgrade</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> UpdateUpgradeScheduleAsync(string upgradeId, EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeCommitSpec upgradeCommitSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) here matches the inner call, so no step resumes on the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = await UpdateUpgradeScheduleWithHttpInfoAsync(upgradeId, upgradeCommitSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Upgrade Schedule API will update the schedule timestamp of the blueprint identified by the given upgradeId.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">upgradeId as included in GET /v1/upgrades response</param>
        /// <param name="upgradeCommitSpec">Upgrade Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Upgrade)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade>> UpdateUpgradeScheduleWithHttpInfoAsync(string upgradeId, EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeCommitSpec upgradeCommitSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->UpdateUpgradeSchedule");
            // verify the required parameter 'upgradeCommitSpec' is set
            if (upgradeCommitSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCommitSpec' when calling UpgradesApi->UpdateUpgradeSchedule");

            // Same flow as UpdateUpgradeScheduleWithHttpInfo, using the async client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("upgradeId", upgradeId, false, false));
            // The body is set as in the blocking form.
            localVarRequestOptions.Data = upgradeCommitSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Upgrade>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Turns a SecureString into a plain string through a temporary BSTR. The BSTR is wiped
        /// before this method returns.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the garbage
            // collector does not track. A null argument throws ArgumentNullException before any
            // memory is allocated.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary immutable copy. It cannot be
                // zeroed and stays in memory until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even if
                // PtrToStringBSTR throws. Without it the plain-text copy would stay in unmanaged
                // memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
