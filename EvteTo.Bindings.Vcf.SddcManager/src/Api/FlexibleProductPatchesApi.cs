using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// This class wraps the custom patch and release component endpoints. Each operation has
    /// blocking and asynchronous forms, and each form returns either the body alone or the full
    /// ApiResponse.
    /// </summary>
    public class FlexibleProductPatchesApi : IDisposable, IFlexibleProductPatchesApi, IFlexibleProductPatchesApiSync, IApiAccessor, IFlexibleProductPatchesApiAsync
    {
        [System.Obsolete("Use public FlexibleProductPatchesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public FlexibleProductPatchesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        { }
        /// <summary>
        /// This default returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown assigns a factory, falling back to the
        /// configuration default when none is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [System.Obsolete("Use public FlexibleProductPatchesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public FlexibleProductPatchesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked, because a null basePath is allowed and falls back to the
            // global setting.
            if (client == null) throw new ArgumentNullException("client");

            // Settings are merged over GlobalConfiguration.Instance, so a null BasePath here
            // leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built with the merged base path, not the raw argument, so it must be
            // created after Configuration is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both blocking and asynchronous calls, so a single Dispose
            // releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [System.Obsolete("Use public FlexibleProductPatchesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public FlexibleProductPatchesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merge has to come before ApiClient is built, because the client reads BasePath
            // from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public FlexibleProductPatchesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must supply both a configuration and an invoker. Checking them here
            // makes a missing one fail at construction instead of on the first request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
                    // A null factory from the accessor falls back to the default, so error
                    // responses still raise exceptions.
                    this.ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory"> The delegate for creating Exception out of API error response.</param>
        public FlexibleProductPatchesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required, but the exception factory may be
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given and ApiClient stays null, so this instance
            // takes no ownership of them and Dispose will not release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
                    // A null factory falls back to the default, so errors are never silently
                    // ignored by accident.
                    this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
                // ApiClient is set only by the constructors that build their own client from an
                // HttpMessageInvoker. The constructor that takes ISynchronousClient and
                // IAsynchronousClient leaves it null, so Dispose never disposes clients the caller
                // passed in.
                this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { set; get; }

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
            // This reads the merged configuration, so the value can come from
            // GlobalConfiguration.Instance when no base path was given.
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
                // Only a single-target delegate is allowed, because a multicast delegate would
                // return just the last target's exception and silently drop the others. Reading
                // the property therefore throws rather than hand back such a delegate.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Fetch the flexible product custom patches of a SDDC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The domainId of SDDC</param>
        /// <param name="vcfRelease">The vcfRelease of SDDC (optional)</param>
        /// <param name="productType">The productType of SDDC (optional)</param>
        /// <returns>FlexibleProductPatches</returns>
        public FlexibleProductPatches GetCustomPatches(string domainId, string vcfRelease = default, string productType = default)
        {
            // Only the body is returned. Status and headers are dropped, so callers that need them
            // should use the WithHttpInfo form.
            ApiResponse<FlexibleProductPatches> localVarResponse = GetCustomPatchesWithHttpInfo(domainId, vcfRelease, productType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch the flexible product custom patches of a SDDC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The domainId of SDDC</param>
        /// <param name="vcfRelease">The vcfRelease of SDDC (optional)</param>
        /// <param name="productType">The productType of SDDC (optional)</param>
        /// <returns>ApiResponse of FlexibleProductPatches</returns>
        public ApiResponse<FlexibleProductPatches> GetCustomPatchesWithHttpInfo(string domainId, string vcfRelease = default, string productType = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling FlexibleProductPatchesApi->GetCustomPatches");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list of content types no Content-Type header is added, because a GET
            // here carries no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, and the response is deserialized into FlexibleProductPatches.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domainId is substituted into the path template rather than sent in the query. It was
            // checked for null above, so it is always present here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));
            // Null optional filters are left out of the query entirely, so the server applies its
            // own defaults instead of receiving an empty value.
            if (vcfRelease != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vcfRelease", vcfRelease, "form", true));
            if (productType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("productType", productType, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<FlexibleProductPatches>("/v1/releases/domains/{domainId}/custom-patches", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response is an error. When it returns null, the
            // response is returned as is, including its status code and raw data.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so that the factory can build a message naming the
                // call that failed.
                Exception exception = this.ExceptionFactory("GetCustomPatches", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch the flexible product custom patches of a SDDC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The domainId of SDDC</param>
        /// <param name="vcfRelease">The vcfRelease of SDDC (optional)</param>
        /// <param name="productType">The productType of SDDC (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FlexibleProductPatches</returns>
        public async System.Threading.Tasks.Task<FlexibleProductPatches> GetCustomPatchesAsync(string domainId, string vcfRelease = default, string productType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking waits on this task from deadlocking on single-threaded contexts.
            ApiResponse<FlexibleProductPatches> localVarResponse = await GetCustomPatchesWithHttpInfoAsync(domainId, vcfRelease, productType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetch the flexible product custom patches of a SDDC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The domainId of SDDC</param>
        /// <param name="vcfRelease">The vcfRelease of SDDC (optional)</param>
        /// <param name="productType">The productType of SDDC (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FlexibleProductPatches)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FlexibleProductPatches>> GetCustomPatchesWithHttpInfoAsync(string domainId, string vcfRelease = default, string productType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling FlexibleProductPatchesApi->GetCustomPatches");

            // This mirrors the blocking version, so any change to parameters or headers must be
            // made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainId", domainId, false, false));
            if (vcfRelease != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vcfRelease", vcfRelease, "form", true));
            if (productType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("productType", productType, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FlexibleProductPatches>("/v1/releases/domains/{domainId}/custom-patches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as the blocking call applies, so both forms throw the same
            // exception for the same response.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetCustomPatches", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches flexible products custom patches based on the SKU name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">product name</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <returns>CustomPatches</returns>
        public CustomPatches GetCustomPatchesBySku(string sku, string releaseVersion, string imageType = default)
        {
            // Only the deserialized body is returned. The WithHttpInfo form keeps the status and
            // headers.
            ApiResponse<CustomPatches> localVarResponse = GetCustomPatchesBySkuWithHttpInfo(sku, releaseVersion, imageType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches flexible products custom patches based on the SKU name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">product name</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <returns>ApiResponse of CustomPatches</returns>
        public ApiResponse<CustomPatches> GetCustomPatchesBySkuWithHttpInfo(string sku, string releaseVersion, string imageType = default)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");
            // verify the required parameter 'releaseVersion' is set
            if (releaseVersion == null)
                throw new ApiException(400, "Missing required parameter 'releaseVersion' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");

            // releaseVersion is required only for this SKU lookup. In GetReleaseComponentsBySku it
            // is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // sku was already checked for null, so the condition always holds. Both sku and
            // releaseVersion always reach the query string.
            if (sku != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sku", sku, "form", true));
            if (releaseVersion != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseVersion", releaseVersion, "form", true));
            // imageType is optional and is sent only when it is not null.
            if (imageType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("imageType", imageType, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<CustomPatches>("/v1/releases/custom-patches", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetCustomPatchesBySku", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches flexible products custom patches based on the SKU name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">product name</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomPatches</returns>
        public async System.Threading.Tasks.Task<CustomPatches> GetCustomPatchesBySkuAsync(string sku, string releaseVersion, string imageType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<CustomPatches> localVarResponse = await GetCustomPatchesBySkuWithHttpInfoAsync(sku, releaseVersion, imageType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches flexible products custom patches based on the SKU name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">product name</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomPatches)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CustomPatches>> GetCustomPatchesBySkuWithHttpInfoAsync(string sku, string releaseVersion, string imageType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");
            // verify the required parameter 'releaseVersion' is set
            if (releaseVersion == null)
                throw new ApiException(400, "Missing required parameter 'releaseVersion' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");

            // This mirrors the blocking SKU lookup, so the required parameter checks must stay the
            // same in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (sku != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sku", sku, "form", true));
            if (releaseVersion != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseVersion", releaseVersion, "form", true));
            if (imageType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("imageType", imageType, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CustomPatches>("/v1/releases/custom-patches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetCustomPatchesBySku", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch the release Component matching sku
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">name of the product</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10) (optional)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <param name="automatedInstall">Shows if this release component is approved for automated install (optional)</param>
        /// <param name="lifecycleManagedBy">Shows which solution manages this release component&#x27;s lifecycle (optional)</param>
        /// <param name="releaseType">The release type of this release component (optional)</param>
        /// <param name="matchWithReleaseType">when set to true, response items&#x27; releaseVersion attribute value is matched with provided releaseType values. when set to false, response items&#x27; releaseVersion attribute value are version string instead of releaseType (optional)</param>
        /// <returns>PageOfReleaseComponentDetail</returns>
        public PageOfReleaseComponentDetail GetReleaseComponentsBySku(string sku, string releaseVersion = default, string imageType = default, bool? automatedInstall = default, string lifecycleManagedBy = default, List<string> releaseType = default, string matchWithReleaseType = default)
        {
            // Only the page body is returned, and the WithHttpInfo form exposes the rest of the
            // response.
            ApiResponse<PageOfReleaseComponentDetail> localVarResponse = GetReleaseComponentsBySkuWithHttpInfo(sku, releaseVersion, imageType, automatedInstall, lifecycleManagedBy, releaseType, matchWithReleaseType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch the release Component matching sku
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">name of the product</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10) (optional)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <param name="automatedInstall">Shows if this release component is approved for automated install (optional)</param>
        /// <param name="lifecycleManagedBy">Shows which solution manages this release component&#x27;s lifecycle (optional)</param>
        /// <param name="releaseType">The release type of this release component (optional)</param>
        /// <param name="matchWithReleaseType">when set to true, response items&#x27; releaseVersion attribute value is matched with provided releaseType values. when set to false, response items&#x27; releaseVersion attribute value are version string instead of releaseType (optional)</param>
        /// <returns>ApiResponse of PageOfReleaseComponentDetail</returns>
        public ApiResponse<PageOfReleaseComponentDetail> GetReleaseComponentsBySkuWithHttpInfo(string sku, string releaseVersion = default, string imageType = default, bool? automatedInstall = default, string lifecycleManagedBy = default, List<string> releaseType = default, string matchWithReleaseType = default)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetReleaseComponentsBySku");

            RequestOptions localVarRequestOptions = new RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Here sku is part of the path rather than the query, so its value selects the
            // resource "/v1/releases/{sku}/release-components".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sku", sku, false, false));
            if (releaseVersion != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseVersion", releaseVersion, "form", true));
            if (imageType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("imageType", imageType, "form", true));
            // The nullable bool is sent only when it has a value, so "not set" stays distinct from
            // false.
            if (automatedInstall.HasValue) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("automatedInstall", automatedInstall, "form", true));
            if (lifecycleManagedBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("lifecycleManagedBy", lifecycleManagedBy, "form", true));
            // The list is handed over as one parameter. When it is null the filter is omitted, but
            // an empty list is still added.
            if (releaseType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseType", releaseType, "form", true));
            // matchWithReleaseType is a string rather than a bool, so whatever text is given is
            // sent unchanged.
            if (matchWithReleaseType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("matchWithReleaseType", matchWithReleaseType, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfReleaseComponentDetail>("/v1/releases/{sku}/release-components", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetReleaseComponentsBySku", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch the release Component matching sku
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">name of the product</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10) (optional)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <param name="automatedInstall">Shows if this release component is approved for automated install (optional)</param>
        /// <param name="lifecycleManagedBy">Shows which solution manages this release component&#x27;s lifecycle (optional)</param>
        /// <param name="releaseType">The release type of this release component (optional)</param>
        /// <param name="matchWithReleaseType">when set to true, response items&#x27; releaseVersion attribute value is matched with provided releaseType values. when set to false, response items&#x27; releaseVersion attribute value are version string instead of releaseType (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfReleaseComponentDetail</returns>
        public async System.Threading.Tasks.Task<PageOfReleaseComponentDetail> GetReleaseComponentsBySkuAsync(string sku, string releaseVersion = default, string imageType = default, bool? automatedInstall = default, string lifecycleManagedBy = default, List<string> releaseType = default, string matchWithReleaseType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PageOfReleaseComponentDetail> localVarResponse = await GetReleaseComponentsBySkuWithHttpInfoAsync(sku, releaseVersion, imageType, automatedInstall, lifecycleManagedBy, releaseType, matchWithReleaseType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetch the release Component matching sku
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku">name of the product</param>
        /// <param name="releaseVersion">Specified version of the release bundle (only compatible with 3.10) (optional)</param>
        /// <param name="imageType">productImage type (optional)</param>
        /// <param name="automatedInstall">Shows if this release component is approved for automated install (optional)</param>
        /// <param name="lifecycleManagedBy">Shows which solution manages this release component&#x27;s lifecycle (optional)</param>
        /// <param name="releaseType">The release type of this release component (optional)</param>
        /// <param name="matchWithReleaseType">when set to true, response items&#x27; releaseVersion attribute value is matched with provided releaseType values. when set to false, response items&#x27; releaseVersion attribute value are version string instead of releaseType (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfReleaseComponentDetail)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfReleaseComponentDetail>> GetReleaseComponentsBySkuWithHttpInfoAsync(string sku, string releaseVersion = default, string imageType = default, bool? automatedInstall = default, string lifecycleManagedBy = default, List<string> releaseType = default, string matchWithReleaseType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetReleaseComponentsBySku");

            // This mirrors the blocking version. The path and query parameters must stay the same
            // so that both forms hit the same resource.
            RequestOptions localVarRequestOptions = new RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("sku", sku, false, false));
            if (releaseVersion != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseVersion", releaseVersion, "form", true));
            if (imageType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("imageType", imageType, "form", true));
            // The nullable bool is sent only when it has a value, which keeps false distinct from
            // omitted.
            if (automatedInstall.HasValue) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("automatedInstall", automatedInstall, "form", true));
            if (lifecycleManagedBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("lifecycleManagedBy", lifecycleManagedBy, "form", true));
            // A null list is omitted, while an empty list is still passed to the query builder.
            if (releaseType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseType", releaseType, "form", true));
            if (matchWithReleaseType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("matchWithReleaseType", matchWithReleaseType, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfReleaseComponentDetail>("/v1/releases/{sku}/release-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetReleaseComponentsBySku", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR, which must be freed on every
            // path.
            var unmanagedPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedPointer);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws, so the plain text is not left in unmanaged memory. The managed string
                // that is returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedPointer);
            }
        }
    }
}
