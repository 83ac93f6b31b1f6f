using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FlexibleProductPatchesApi : IDisposable, IFlexibleProductPatchesApi, IFlexibleProductPatchesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IFlexibleProductPatchesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        [Obsolete("Use public FlexibleProductPatchesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public FlexibleProductPatchesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// using HttpMessageInvoker client and basePath
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public FlexibleProductPatchesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public FlexibleProductPatchesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Settings not given here are taken from the global configuration. With a null
            // basePath, the base path comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration
                {
                    BasePath = basePath
                }
            );
            // The same ApiClient serves both the sync and async paths, so it must be created after
            // the merge to pick up the merged base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory turns error responses into exceptions, replacing the field
            // initializer that never throws.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// using HttpMessageInvoker client, configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public FlexibleProductPatchesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public FlexibleProductPatchesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global one, so unset caller values
            // still take global defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// using IHttpApiAcessor
        /// </summary>
        public FlexibleProductPatchesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                // This check is on the accessor's Configuration property, not on a parameter,
                // which is why the name passed differs from the argument name.
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient, which this instance then owns
            // and disposes.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor carries no factory, the default factory is used so that error
            // responses still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory == null ? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory : accessor.ExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatchesApi"/> class
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient</param>
        /// <param name="configuration"> An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory"> An instance of ExceptionFactory</param>
        public FlexibleProductPatchesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // These caller-supplied clients are not assigned to ApiClient, which stays null.
            // Dispose therefore leaves them alone, and their owner must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so the check for a null
            // ExceptionFactory in each call only matters if the property is later set to null.
            this.ExceptionFactory = exceptionFactory == null ? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory : exceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the other constructors is disposed. The
            // null-conditional call makes Dispose a no-op for instances built from separate sync
            // and async clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the SynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }


        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path when none
            // was supplied.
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
                // A delegate built with += carries more than one target, and invoking it would
                // return only the last target's exception. The getter therefore refuses multicast
                // factories outright rather than silently dropping results from the earlier
                // targets.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Queries the custom patches for products associated with a workload domain. Custom patches are downloaded by SDDC Manager automatically into the bundle repository and so the patches in the repository can be incorrect or incomplete. This API derives custom patches based on validations similar to upgrades. It uses the list of components from upgrades API derived list already tracked in SDDC Manager and matches the patch version with the upgradable version based on custom image patch rules. Default is the latest VCF release within the vcfRelease filter, or if null this defaults to the most recently installed VCF release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain identifier</param>
        /// <param name="vcfRelease">A specific VCF release to query custom patches against. (optional)</param>
        /// <param name="productType">Product type of the components to be patched (optional)</param>
        /// <returns>FlexibleProductPatches</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches GetCustomPatches(string domainId, string vcfRelease = null, string productType = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> localVarResponse = GetCustomPatchesWithHttpInfo(domainId, vcfRelease, productType);
            // Only the payload is returned. Status and headers are dropped, so callers that need
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries the custom patches for products associated with a workload domain. Custom patches are downloaded by SDDC Manager automatically into the bundle repository and so the patches in the repository can be incorrect or incomplete. This API derives custom patches based on validations similar to upgrades. It uses the list of components from upgrades API derived list already tracked in SDDC Manager and matches the patch version with the upgradable version based on custom image patch rules. Default is the latest VCF release within the vcfRelease filter, or if null this defaults to the most recently installed VCF release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain identifier</param>
        /// <param name="vcfRelease">A specific VCF release to query custom patches against. (optional)</param>
        /// <param name="productType">Product type of the components to be patched (optional)</param>
        /// <returns>ApiResponse of FlexibleProductPatches</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> GetCustomPatchesWithHttpInfo(string domainId, string vcfRelease = null, string productType = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling FlexibleProductPatchesApi->GetCustomPatches");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty. Content-Type is added
            // only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted because the response is deserialized into the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domainId is null-checked above and always goes into the path. An empty string still
            // passes the check and yields an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // Optional filters are added only when non-null, so the server applies its own
            // defaults. Per the summary, with no vcfRelease the server uses the most recently
            // installed release.
            if (vcfRelease != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcfRelease", vcfRelease, "form", true));
            }
            if (productType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("productType", productType, "form", true));
            }

            // An empty token is treated like a missing one, so no Authorization header is sent
            // rather than a bare "Bearer " value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // propagating bearer header
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template is filled from PathParameters2 by the client, so the name
            // "domainId" must match the placeholder exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches>("/v1/releases/domains/{domainId}/custom-patches", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. It decides from the
            // response whether to throw, and returns null to let the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCustomPatches", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries the custom patches for products associated with a workload domain. Custom patches are downloaded by SDDC Manager automatically into the bundle repository and so the patches in the repository can be incorrect or incomplete. This API derives custom patches based on validations similar to upgrades. It uses the list of components from upgrades API derived list already tracked in SDDC Manager and matches the patch version with the upgradable version based on custom image patch rules. Default is the latest VCF release within the vcfRelease filter, or if null this defaults to the most recently installed VCF release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain identifier</param>
        /// <param name="vcfRelease">A specific VCF release to query custom patches against. (optional)</param>
        /// <param name="productType">Product type of the components to be patched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FlexibleProductPatches</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> GetCustomPatchesAsync(string domainId, string vcfRelease = null, string productType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // lets library callers block on the task without deadlocking on such contexts.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> localVarResponse = await GetCustomPatchesWithHttpInfoAsync(domainId, vcfRelease, productType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries the custom patches for products associated with a workload domain. Custom patches are downloaded by SDDC Manager automatically into the bundle repository and so the patches in the repository can be incorrect or incomplete. This API derives custom patches based on validations similar to upgrades. It uses the list of components from upgrades API derived list already tracked in SDDC Manager and matches the patch version with the upgradable version based on custom image patch rules. Default is the latest VCF release within the vcfRelease filter, or if null this defaults to the most recently installed VCF release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain identifier</param>
        /// <param name="vcfRelease">A specific VCF release to query custom patches against. (optional)</param>
        /// <param name="productType">Product type of the components to be patched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FlexibleProductPatches)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches>> GetCustomPatchesWithHttpInfoAsync(string domainId, string vcfRelease = null, string productType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling FlexibleProductPatchesApi->GetCustomPatches");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            if (vcfRelease != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcfRelease", vcfRelease, "form", true));
            }
            if (productType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("productType", productType, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // propagating bearer header
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches>("/v1/releases/domains/{domainId}/custom-patches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory matches the sync variant, so both paths
            // produce the same error for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCustomPatches", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get custom patches for a given product. Custom patches mean, the latest re-base of patches for a product. The latest re-base of patches may have errata-only patches / bug-fix contents. This information will only be present in the metadata file and not in the release manifest. This API derives custom patches based on user input SKU and VCF release version that is used. Additionally just like in upgrades if the component is already up-to-date it will be not part of the response. The REST endpoint to pull custom patch offerings in a product is in install phase. Patch offers are updated only during upgrades to keep the offerings (patches and bundle) consistent. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version.</param>
        /// <param name="imageType">Type of the Image.</param>
        /// <returns>CustomPatches</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.CustomPatches GetCustomPatchesBySku(string sku, string releaseVersion, string imageType = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> localVarResponse = GetCustomPatchesBySkuWithHttpInfo(sku, releaseVersion, imageType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get custom patches for a given product. Custom patches mean, the latest re-base of patches for a product. The latest re-base of patches may have errata-only patches / bug-fix contents. This information will only be present in the metadata file and not in the release manifest. This API derives custom patches based on user input SKU and VCF release version that is used. Additionally just like in upgrades if the component is already up-to-date it will be not part of the response. The REST endpoint to pull custom patch offerings in a product is in install phase. Patch offers are updated only during upgrades to keep the offerings (patches and bundle) consistent. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version.</param>
        /// <param name="imageType">Type of the Image.</param>
        /// <returns>ApiResponse of CustomPatches</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> GetCustomPatchesBySkuWithHttpInfo(string sku, string releaseVersion, string imageType = null)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");
            // verify the required parameter 'releaseVersion' is set
            if (releaseVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'releaseVersion' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");

            // A new options object is built per call, so parameters from one request are never
            // reused in another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both required values go in the query string here, not the path. They are
            // null-checked above, so both are always present in the request.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sku", sku, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("releaseVersion", releaseVersion, "form", true));
            // imageType is optional and is left out entirely when null.
            if (imageType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("imageType", imageType, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // propagating bearer header
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This endpoint has no path placeholders, so PathParameters2 stays empty.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches>("/v1/releases/custom-patches", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCustomPatchesBySku", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get custom patches for a given product. Custom patches mean, the latest re-base of patches for a product. The latest re-base of patches may have errata-only patches / bug-fix contents. This information will only be present in the metadata file and not in the release manifest. This API derives custom patches based on user input SKU and VCF release version that is used. Additionally just like in upgrades if the component is already up-to-date it will be not part of the response. The REST endpoint to pull custom patch offerings in a product is in install phase. Patch offers are updated only during upgrades to keep the offerings (patches and bundle) consistent. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version.</param>
        /// <param name="imageType">Type of the Image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomPatches</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> GetCustomPatchesBySkuAsync(string sku, string releaseVersion, string imageType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> localVarResponse = await GetCustomPatchesBySkuWithHttpInfoAsync(sku, releaseVersion, imageType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get custom patches for a given product. Custom patches mean, the latest re-base of patches for a product. The latest re-base of patches may have errata-only patches / bug-fix contents. This information will only be present in the metadata file and not in the release manifest. This API derives custom patches based on user input SKU and VCF release version that is used. Additionally just like in upgrades if the component is already up-to-date it will be not part of the response. The REST endpoint to pull custom patch offerings in a product is in install phase. Patch offers are updated only during upgrades to keep the offerings (patches and bundle) consistent. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version.</param>
        /// <param name="imageType">Type of the Image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomPatches)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches>> GetCustomPatchesBySkuWithHttpInfoAsync(string sku, string releaseVersion, string imageType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");
            // verify the required parameter 'releaseVersion' is set
            if (releaseVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'releaseVersion' when calling FlexibleProductPatchesApi->GetCustomPatchesBySku");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sku", sku, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("releaseVersion", releaseVersion, "form", true));
            if (imageType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("imageType", imageType, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // propagating bearer header
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches>("/v1/releases/custom-patches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCustomPatchesBySku", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch products and its updates for the user specified SKU. This API retrieves product offerings filtered by SKU, release version and image type (Generic/Vendor Custom). With this - the updates are also automatically filtered. This API also provides a search interface where it returns the list of updates for a given product with all the necessary information required for downloading the alternate sources. The results from this API wont be stored in SDDC Manager for further use.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version. If in the query parameters the release_version filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;releaseVersion&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;3.12.0.1&quot; } (optional)</param>
        /// <param name="imageType">Type of the Image. If in the query parameters the image_type filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;imageType&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;VendorCustom&quot; } (optional)</param>
        /// <param name="automatedInstall"> (optional)</param>
        /// <param name="lifecycleManagedBy"> (optional)</param>
        /// <param name="releaseType">Specify the Release type that you want to include in the output payload. Below is the list of supported release type values bundle patch iso firmware image_cluster_draft image_draft </param>
        /// <param name="matchWithReleaseType">Match the given release type exclusively. </param>
        /// <returns>PageOfReleaseComponentDetail</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail GetReleaseComponentsBySku(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> localVarResponse = GetReleaseComponentsBySkuWithHttpInfo(sku, releaseVersion, imageType, automatedInstall, lifecycleManagedBy, releaseType, matchWithReleaseType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch products and its updates for the user specified SKU. This API retrieves product offerings filtered by SKU, release version and image type (Generic/Vendor Custom). With this - the updates are also automatically filtered. This API also provides a search interface where it returns the list of updates for a given product with all the necessary information required for downloading the alternate sources. The results from this API wont be stored in SDDC Manager for further use.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version. If in the query parameters the release_version filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;releaseVersion&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;3.12.0.1&quot; } (optional)</param>
        /// <param name="imageType">Type of the Image. If in the query parameters the image_type filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;imageType&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;VendorCustom&quot; } (optional)</param>
        /// <param name="automatedInstall"> (optional)</param>
        /// <param name="lifecycleManagedBy"> (optional)</param>
        /// <param name="releaseType">Specify the Release type that you want to include in the output payload. Below is the list of supported release type values bundle patch iso firmware image_cluster_draft image_draft </param>
        /// <param name="matchWithReleaseType">Match the given release type exclusively. </param>
        /// <returns>ApiResponse of PageOfReleaseComponentDetail</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> GetReleaseComponentsBySkuWithHttpInfo(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetReleaseComponentsBySku");

            // A new options object is built per call, so parameters from one request are never
            // reused in another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Here sku is a path segment, unlike GetCustomPatchesBySku, where it is a query value.
            // It must match the "{sku}" placeholder in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sku", sku, false, false));
            if (releaseVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("releaseVersion", releaseVersion, "form", true));
            }
            if (imageType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("imageType", imageType, "form", true));
            }
            // The nullable bool distinguishes "not given", where the parameter is omitted, from an
            // explicit false, which is sent.
            if (automatedInstall != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("automatedInstall", automatedInstall, "form", true));
            }
            if (lifecycleManagedBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("lifecycleManagedBy", lifecycleManagedBy, "form", true));
            }
            // The whole list is passed as one parameter with "form" style. An empty, non-null list
            // is still added, and how it is serialized is left to the client.
            if (releaseType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("releaseType", releaseType, "form", true));
            }
            if (matchWithReleaseType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("matchWithReleaseType", matchWithReleaseType, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // propagating bearer header
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is a page of results. This call sends no paging parameters, so the page
            // returned is whatever the server gives by default.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail>("/v1/releases/{sku}/release-components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleaseComponentsBySku", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch products and its updates for the user specified SKU. This API retrieves product offerings filtered by SKU, release version and image type (Generic/Vendor Custom). With this - the updates are also automatically filtered. This API also provides a search interface where it returns the list of updates for a given product with all the necessary information required for downloading the alternate sources. The results from this API wont be stored in SDDC Manager for further use.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version. If in the query parameters the release_version filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;releaseVersion&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;3.12.0.1&quot; } (optional)</param>
        /// <param name="imageType">Type of the Image. If in the query parameters the image_type filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;imageType&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;VendorCustom&quot; } (optional)</param>
        /// <param name="automatedInstall"> (optional)</param>
        /// <param name="lifecycleManagedBy"> (optional)</param>
        /// <param name="releaseType">Specify the Release type that you want to include in the output payload. Below is the list of supported release type values bundle patch iso firmware image_cluster_draft image_draft </param>
        /// <param name="matchWithReleaseType">Match the given release type exclusively. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfReleaseComponentDetail</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> GetReleaseComponentsBySkuAsync(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded all the way to GetAsync, so cancelling aborts
            // the HTTP request itself, not just the wait.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> localVarResponse = await GetReleaseComponentsBySkuWithHttpInfoAsync(sku, releaseVersion, imageType, automatedInstall, lifecycleManagedBy, releaseType, matchWithReleaseType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch products and its updates for the user specified SKU. This API retrieves product offerings filtered by SKU, release version and image type (Generic/Vendor Custom). With this - the updates are also automatically filtered. This API also provides a search interface where it returns the list of updates for a given product with all the necessary information required for downloading the alternate sources. The results from this API wont be stored in SDDC Manager for further use.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sku"></param>
        /// <param name="releaseVersion">The release version. If in the query parameters the release_version filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;releaseVersion&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;3.12.0.1&quot; } (optional)</param>
        /// <param name="imageType">Type of the Image. If in the query parameters the image_type filter sent will be a concise filter format and will be translated to the below mentioned filter underneath. &quot;imageType&quot;: {     &quot;operation&quot;: &quot;equal&quot;,     &quot;value&quot;: &quot;VendorCustom&quot; } (optional)</param>
        /// <param name="automatedInstall"> (optional)</param>
        /// <param name="lifecycleManagedBy"> (optional)</param>
        /// <param name="releaseType">Specify the Release type that you want to include in the output payload. Below is the list of supported release type values bundle patch iso firmware image_cluster_draft image_draft </param>
        /// <param name="matchWithReleaseType">Match the given release type exclusively. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfReleaseComponentDetail)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail>> GetReleaseComponentsBySkuWithHttpInfoAsync(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sku' is set
            if (sku == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sku' when calling FlexibleProductPatchesApi->GetReleaseComponentsBySku");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the sync variant, sku is bound to the "{sku}" path placeholder and is never
            // sent as a query value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sku", sku, false, false));
            if (releaseVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("releaseVersion", releaseVersion, "form", true));
            }
            if (imageType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("imageType", imageType, "form", true));
            }
            // Omitted when null. A value of false is still sent as a filter.
            if (automatedInstall != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("automatedInstall", automatedInstall, "form", true));
            }
            if (lifecycleManagedBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("lifecycleManagedBy", lifecycleManagedBy, "form", true));
            }
            // A non-null list is sent even when empty.
            if (releaseType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("releaseType", releaseType, "form", true));
            }
            if (matchWithReleaseType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("matchWithReleaseType", matchWithReleaseType, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // propagating bearer header
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail>("/v1/releases/{sku}/release-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling here matches the sync variant, including the operation name, so sync
            // and async callers see the same exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleaseComponentsBySku", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }


        /// <summary>
        /// The secure string is copied into an unmanaged BSTR and then into a managed string. The
        /// finally block zeroes and frees the BSTR even if the copy throws. The returned managed
        /// string is not zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before releasing it, so the plaintext does not
                // linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
