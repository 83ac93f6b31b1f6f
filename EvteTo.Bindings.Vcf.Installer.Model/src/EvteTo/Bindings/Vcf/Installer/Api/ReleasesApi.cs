using System;
using System.Net.Http;

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReleasesApi : IDisposable, IReleasesApi, IReleasesApiSync, IApiAccessor, IReleasesApiAsync
    {
        /// <summary>
        /// This passes a null base path, so the merged configuration decides the base path. The
        /// handler is never forwarded.
        /// </summary>
        [Obsolete("Use public ReleasesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ReleasesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with the configured or default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public ReleasesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ReleasesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // Global settings are merged with the per-instance ones and the result is stored.
            // Later reads of BasePath and AccessToken go through this merged object, not the
            // argument passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, so a null basePath argument falls
            // back to whatever the global configuration holds.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and the asynchronous interfaces,
            // so both paths share its HttpMessageInvoker.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        

        [Obsolete("Use public ReleasesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ReleasesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            // The caller's configuration is merged over the global instance, so settings left
            // unset in it take the global values.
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
        /// Initializes a new instance of the <see cref="ReleasesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">Provides the HttpMessageInvoker, configuration and exception factory</param>
        public ReleasesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The null checks run before any merge or client creation, so a half-built instance is
            // never produced.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An exception factory supplied by the accessor takes precedence. The default factory
            // is used only when the accessor's factory is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReleasesApi"/> class
        /// using a reusable client objects.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReleasesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // leaves the injected clients to their owner.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so after this constructor
            // the factory is never null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient that one of the other constructors created. When
            // the clients were injected, ApiClient is null and nothing is released.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the client for asynchronous access.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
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
            // This returns the merged configuration's base path. That can differ from the client's
            // if Configuration is reassigned after construction.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected here because each call site throws at most one
                // exception from a single invocation. The check runs on read, not in the setter,
                // so a combined delegate is only caught on the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain.</param>
        /// <returns>PageOfDomainFutureRelease</returns>
        public PageOfDomainFutureRelease GetFutureReleases(string domainId)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            ApiResponse<PageOfDomainFutureRelease> localVarResponse = GetFutureReleasesWithHttpInfo(domainId);
            // If the exception factory let an error response through, Data may be null or default
            // rather than an exception being raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain.</param>
        /// <returns>ApiResponse of PageOfDomainFutureRelease</returns>
        public ApiResponse<PageOfDomainFutureRelease> GetFutureReleasesWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling ReleasesApi->GetFutureReleases");

            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because these GET requests carry no body. Whether a Content-Type
            // header is added then depends on what SelectHeaderContentType returns for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, because the response is deserialized into
            // PageOfDomainFutureRelease.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{domainId}" placeholder in the request path so the value
            // can be substituted into it. An empty string passes the earlier null check and is
            // substituted as is.
            requestOptions.PathParameters2.Add(new PathParameter(@"domainId", domainId, false, false));

            // The token is read from Configuration on every call, so a token set after
            // construction takes effect on the next request. A null or empty token sends no
            // Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            var localVarResponse = this.Client.Get<PageOfDomainFutureRelease>("/v1/releases/domains/{domainId}/future-releases", requestOptions, this.Configuration);
            // The factory sees every response, successful or not. It decides whether to throw, and
            // returning null hands the response back to the caller unchanged. Reading
            // ExceptionFactory can itself throw InvalidOperationException when a multicast
            // delegate is set.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call inside the factory. The sync
                // and async variants pass the same name, so a factory cannot tell them apart.
                Exception _exception = ExceptionFactory("GetFutureReleases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfDomainFutureRelease</returns>
        public async Task<PageOfDomainFutureRelease> GetFutureReleasesAsync(string domainId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a caller blocks on the task.
            ApiResponse<PageOfDomainFutureRelease> localVarResponse = await GetFutureReleasesWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDomainFutureRelease)</returns>
        public async Task<ApiResponse<PageOfDomainFutureRelease>> GetFutureReleasesWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling ReleasesApi->GetFutureReleases");

            // This mirrors the synchronous variant step for step. Only the transport call differs,
            // and it also carries the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The value is substituted into "{domainId}" in the path template, exactly as in the
            // synchronous variant.
            requestOptions.PathParameters2.Add(new PathParameter(@"domainId", domainId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfDomainFutureRelease>("/v1/releases/domains/{domainId}/future-releases", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from GetAsync before this check is reached, so the factory is
            // never consulted for a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFutureReleases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain. (optional)</param>
        /// <param name="versionEq">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGt">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGe">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="applicableForVersion">Release version for which releases are applicable. &lt;br&gt;Applicable releases means the releases for which  product versions are compatible as part of the release. (optional)</param>
        /// <param name="minInstallerVersionLe">Indicates maximum release version the release can be applicable for. &lt;br&gt;Can be used in conjunction with any of the above filters to narrow down the results. (optional)</param>
        /// <param name="getFutureReleases">Indicates whether future releases need to be queried for domainId and returned as part of response. &lt;br&gt;For example customers paused upgrades and skipped n-1 releases. &lt;br&gt;In this scenario,customer&#x27;s current version is lower than Available future releases. &lt;br&gt;Using this flag customer will get future releases. &lt;br&gt;If not set or set to false future releases for domainId will not be queried or included in response. (optional)</param>
        /// <param name="includeOnlyCompatible">If set to TRUE the releases where none of the product version compatibilities do not match the current VCF installer is filtered out. (optional)</param>
        /// <returns>PageOfRelease</returns>
        public PageOfRelease GetReleases(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default)
        {
            ApiResponse<PageOfRelease> localVarResponse = GetReleasesWithHttpInfo(domainId, versionEq, versionGt, versionGe, applicableForVersion, minInstallerVersionLe, getFutureReleases, includeOnlyCompatible);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain. (optional)</param>
        /// <param name="versionEq">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGt">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGe">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="applicableForVersion">Release version for which releases are applicable. &lt;br&gt;Applicable releases means the releases for which  product versions are compatible as part of the release. (optional)</param>
        /// <param name="minInstallerVersionLe">Indicates maximum release version the release can be applicable for. &lt;br&gt;Can be used in conjunction with any of the above filters to narrow down the results. (optional)</param>
        /// <param name="getFutureReleases">Indicates whether future releases need to be queried for domainId and returned as part of response. &lt;br&gt;For example customers paused upgrades and skipped n-1 releases. &lt;br&gt;In this scenario,customer&#x27;s current version is lower than Available future releases. &lt;br&gt;Using this flag customer will get future releases. &lt;br&gt;If not set or set to false future releases for domainId will not be queried or included in response. (optional)</param>
        /// <param name="includeOnlyCompatible">If set to TRUE the releases where none of the product version compatibilities do not match the current VCF installer is filtered out. (optional)</param>
        /// <returns>ApiResponse of PageOfRelease</returns>
        public ApiResponse<PageOfRelease> GetReleasesWithHttpInfo(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default)
        {
            // Every filter is optional, so a call with no arguments requests "/v1/releases" with
            // no query string.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // A null filter is left out of the query entirely, so the server sees the parameter as
            // absent. An empty string is still sent as an empty value.
            if (domainId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"domainId", domainId, style: "form", explode: true));
            if (versionEq != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"versionEq", versionEq, style: "form", explode: true));
            if (versionGt != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"versionGt", versionGt, style: "form", explode: true));
            if (versionGe != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"versionGe", versionGe, style: "form", explode: true));
            if (applicableForVersion != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"applicableForVersion", applicableForVersion, style: "form", explode: true));
            if (minInstallerVersionLe != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"minInstallerVersionLe", minInstallerVersionLe, style: "form", explode: true));
            // A null flag is omitted, while an explicit false is sent. The server may treat an
            // explicit false differently from an absent parameter.
            if (getFutureReleases != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"getFutureReleases", getFutureReleases, style: "form", explode: true));
            // All filters are combined in a single request. This client does not check
            // combinations such as versionEq together with versionGt.
            if (includeOnlyCompatible != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"includeOnlyCompatible", includeOnlyCompatible, style: "form", explode: true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Query parameters are taken from requestOptions. The path itself has no placeholders.
            var localVarResponse = this.Client.Get<PageOfRelease>("/v1/releases", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the sync and async variants.
                Exception _exception = ExceptionFactory("GetReleases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain. (optional)</param>
        /// <param name="versionEq">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGt">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGe">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="applicableForVersion">Release version for which releases are applicable. &lt;br&gt;Applicable releases means the releases for which  product versions are compatible as part of the release. (optional)</param>
        /// <param name="minInstallerVersionLe">Indicates maximum release version the release can be applicable for. &lt;br&gt;Can be used in conjunction with any of the above filters to narrow down the results. (optional)</param>
        /// <param name="getFutureReleases">Indicates whether future releases need to be queried for domainId and returned as part of response. &lt;br&gt;For example customers paused upgrades and skipped n-1 releases. &lt;br&gt;In this scenario,customer&#x27;s current version is lower than Available future releases. &lt;br&gt;Using this flag customer will get future releases. &lt;br&gt;If not set or set to false future releases for domainId will not be queried or included in response. (optional)</param>
        /// <param name="includeOnlyCompatible">If set to TRUE the releases where none of the product version compatibilities do not match the current VCF installer is filtered out. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfRelease</returns>
        public async Task<PageOfRelease> GetReleasesAsync(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default, CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded in declaration order. Because every parameter has a
            // default, adding or reordering filters would silently shift positional callers.
            ApiResponse<PageOfRelease> localVarResponse = await GetReleasesWithHttpInfoAsync(domainId, versionEq, versionGt, versionGe, applicableForVersion, minInstallerVersionLe, getFutureReleases, includeOnlyCompatible, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the virtual infrastructure domain. (optional)</param>
        /// <param name="versionEq">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGt">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="versionGe">Release version for which product version compatibilities need to be calculated. (optional)</param>
        /// <param name="applicableForVersion">Release version for which releases are applicable. &lt;br&gt;Applicable releases means the releases for which  product versions are compatible as part of the release. (optional)</param>
        /// <param name="minInstallerVersionLe">Indicates maximum release version the release can be applicable for. &lt;br&gt;Can be used in conjunction with any of the above filters to narrow down the results. (optional)</param>
        /// <param name="getFutureReleases">Indicates whether future releases need to be queried for domainId and returned as part of response. &lt;br&gt;For example customers paused upgrades and skipped n-1 releases. &lt;br&gt;In this scenario,customer&#x27;s current version is lower than Available future releases. &lt;br&gt;Using this flag customer will get future releases. &lt;br&gt;If not set or set to false future releases for domainId will not be queried or included in response. (optional)</param>
        /// <param name="includeOnlyCompatible">If set to TRUE the releases where none of the product version compatibilities do not match the current VCF installer is filtered out. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfRelease)</returns>
        public async Task<ApiResponse<PageOfRelease>> GetReleasesWithHttpInfoAsync(string domainId = null, string versionEq = null, string versionGt = null, string versionGe = null, string applicableForVersion = null, string minInstallerVersionLe = null, bool? getFutureReleases = default, bool? includeOnlyCompatible = default, CancellationToken cancellationToken = default)
        {
            // This mirrors GetReleasesWithHttpInfo, with the cancellation token passed through to
            // the transport.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // As in the synchronous variant, null filters are omitted and non-null values are sent
            // as given.
            if (domainId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"domainId", domainId, style: "form", explode: true));
            if (versionEq != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"versionEq", versionEq, style: "form", explode: true));
            if (versionGt != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"versionGt", versionGt, style: "form", explode: true));
            if (versionGe != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"versionGe", versionGe, style: "form", explode: true));
            if (applicableForVersion != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"applicableForVersion", applicableForVersion, style: "form", explode: true));
            if (minInstallerVersionLe != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"minInstallerVersionLe", minInstallerVersionLe, style: "form", explode: true));
            // As in the synchronous variant, an explicit false is sent and a null flag is omitted.
            if (getFutureReleases != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"getFutureReleases", getFutureReleases, style: "form", explode: true));
            if (includeOnlyCompatible != null)
                requestOptions.QueryParameters2.Add(new QueryParameter(@"includeOnlyCompatible", includeOnlyCompatible, style: "form", explode: true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfRelease>("/v1/releases", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetReleases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Release</returns>
        public Release GetSystemRelease()
        {
            // Only Data is returned. The status code and headers are available from
            // GetSystemReleaseWithHttpInfo.
            ApiResponse<Release> localVarResponse = GetSystemReleaseWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Release</returns>
        public ApiResponse<Release> GetSystemReleaseWithHttpInfo()
        {
            // This endpoint takes no parameters, so only the Accept and Authorization headers vary
            // between calls.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This returns a single Release rather than a page.
            var localVarResponse = this.Client.Get<Release>("/v1/releases/system", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemRelease", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Release</returns>
        public async Task<Release> GetSystemReleaseAsync(CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here for the same reason as the other async wrappers.
            ApiResponse<Release> localVarResponse = await GetSystemReleaseWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Release)</returns>
        public async Task<ApiResponse<Release>> GetSystemReleaseWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // This mirrors GetSystemReleaseWithHttpInfo, with cancellation passed through to
            // GetAsync.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Release>("/v1/releases/system", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemRelease", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The plain string produced here stays in managed memory until it is garbage collected.
        /// Only the intermediate BSTR is zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This starts as IntPtr.Zero so the finally block has a defined value if
            // SecureStringToBSTR throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the unmanaged copy of the secret does
                // not linger. This runs whether or not the conversion succeeded.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
