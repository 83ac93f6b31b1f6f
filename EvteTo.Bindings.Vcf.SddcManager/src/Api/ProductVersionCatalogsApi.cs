using System;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProductVersionCatalogsApi : IDisposable, IProductVersionCatalogsApi, IProductVersionCatalogsApiSync, IApiAccessor, IProductVersionCatalogsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersionCatalogsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// This method is deprecated. 
        /// Consider one of the other constructors that 
        /// do not use handler parameter, but use the HttpMessageInvoker client 
        /// parameter to create explicit client that you can dispose later.
        /// For example, you can create an HttpClientHandler to have better 
        /// control on how client makes HTTP requests.
        /// </remarks>
        [System.Obsolete("Use public ProductVersionCatalogsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ProductVersionCatalogsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Gets or sets an instance of the <see cref="ExceptionFactory"/>.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersionCatalogsApi"/> class
        /// using HttpMessageInvoker and HTTP basePath.
        /// </summary>
        /// <remarks>
        /// This method is deprecated. 
        /// Consider one of the other constructors that 
        /// do not use handler parameter, but use the HttpMessageInvoker client 
        /// parameter to create explicit client that you can dispose later.
        /// For example, you can create an HttpClientHandler to have better 
        /// control on how client makes HTTP requests.
        /// </remarks>
        [System.Obsolete("Use public ProductVersionCatalogsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ProductVersionCatalogsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings from GlobalConfiguration.Instance are merged with one that holds only the
            // given base path, so a null basePath leaves whatever the global configuration
            // supplies.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it sees
            // the global value when basePath is null. It serves both the blocking and the
            // awaitable calls, and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersionCatalogsApi"/> class
        /// using async HttpMessageInvoker, HTTP basePath, and <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/>.
        /// </summary>
        /// <remarks>
        /// This method is deprecated. 
        /// Consider one of the other constructors that 
        /// do not use handler parameter, but use the HttpMessageInvoker client 
        /// parameter to create explicit client that you can dispose later.
        /// For example, you can create an HttpClientHandler to have better 
        /// control on how client makes HTTP requests.
        /// </remarks>
        [System.Obsolete("Use public ProductVersionCatalogsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ProductVersionCatalogsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance; the merged
            // base path, not the one passed in, is what the ApiClient uses.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersionCatalogsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ProductVersionCatalogsApi(IHttpApiAccessor accessor)
        {
            // Each required member of the accessor is checked before any of it is used, so a
            // partly filled accessor fails here rather than at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
               GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so HTTP errors still
            // raise exceptions unless a factory is supplied that chooses not to.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersionCatalogsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of EvteTo.Binding.OpenApi.Client.Configuration.</param>
        /// <param name="exceptionFactory">A factory delegate for custom exception.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ProductVersionCatalogsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // This constructor never sets ApiClient, so Dispose does nothing for instances built
            // this way and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the merged copy is kept, so later changes to the global configuration do not
            // reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
               GlobalConfiguration.Instance, configuration);

            // A null exceptionFactory falls back to the default rather than turning off error
            // checks; errors are only ignored when a factory that returns null is supplied.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate synchronous and
            // asynchronous clients, so the null-conditional call leaves those clients untouched.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets or sets an instance of an <see cref="IAsynchronousClient"/>
        /// </summary>
        /// <value>An instance of an IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets or sets an instance of an<see cref="ISynchronousClient"/>
        /// </summary>        
        /// <value>An instance of an ISynchronousClient</value>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler and yield only the last return
                // value, so an exception built by an earlier handler would be lost; reading the
                // property throws instead of returning such a delegate. Setting one is still
                // accepted, and the error only shows on the next call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets metadata and software URLs for retrieving product release versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductVersionCatalog</returns>
        public ProductVersionCatalog GetProductVersionCatalogContent()
        {
            ApiResponse<ProductVersionCatalog> localVarResponse = GetProductVersionCatalogContentWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets metadata and software URLs for retrieving product release versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductVersionCatalog</returns>
        public ApiResponse<ProductVersionCatalog> GetProductVersionCatalogContentWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because GET sends no body; with an empty list the selected
            // Content-Type is expected to be null, so the header is skipped.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The bearer header is added only when a token is set; with a null or empty token the
            // request goes out without Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<ProductVersionCatalog> localVarResponse = this.Client.Get<ProductVersionCatalog>("/v1/product-version-catalogs", requestOptions, this.Configuration);
            // Every call checks the response through the factory; a null factory, or a factory
            // that returns null for this response, means the response is handed back as is,
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory treat calls differently; it must
                // match the method's public name, so renaming a method means renaming this string
                // too.
                Exception exception = ExceptionFactory("GetProductVersionCatalogContent", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets metadata and software URLs for retrieving product release versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ProductVersionCatalog</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog> GetProductVersionCatalogContentAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) does not resume on the caller's synchronization context, so
            // code that blocks on this task from a UI or request thread does not deadlock.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog> localVarResponse = await GetProductVersionCatalogContentWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets metadata and software URLs for retrieving product release versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalog)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog>> GetProductVersionCatalogContentWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog>("/v1/product-version-catalogs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProductVersionCatalogContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the status of a productVersionCatalogUploadTask (local or Internet-sourced) that you have previously submitted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">UUID of the productVersionCatalogUploadTask task.</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        public ProductVersionCatalogUploadTask GetProductVersionCatalogUploadTask(string taskId)
        {
            ApiResponse<ProductVersionCatalogUploadTask> localVarResponse = GetProductVersionCatalogUploadTaskWithHttpInfo(taskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the status of a productVersionCatalogUploadTask (local or Internet-sourced) that you have previously submitted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">UUID of the productVersionCatalogUploadTask task.</param>
        /// <returns>ApiResponse of ProductVersionCatalogUploadTask</returns>
        public ApiResponse<ProductVersionCatalogUploadTask> GetProductVersionCatalogUploadTaskWithHttpInfo(string taskId)
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new ApiException(400, "Missing required parameter 'taskId' when calling ProductVersionCatalogsApi->GetProductVersionCatalogUploadTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The value replaces the {taskId} placeholder in the path. Only null is rejected
            // above; an empty string still passes and produces a path with an empty segment.
            requestOptions.PathParameters2.Add(new PathParameter("taskId", taskId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<ProductVersionCatalogUploadTask> localVarResponse = this.Client.Get<ProductVersionCatalogUploadTask>("/v1/product-version-catalogs/upload-tasks/{taskId}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProductVersionCatalogUploadTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets the status of a productVersionCatalogUploadTask (local or Internet-sourced) that you have previously submitted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">UUID of the productVersionCatalogUploadTask task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> GetProductVersionCatalogUploadTaskAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> localVarResponse = await GetProductVersionCatalogUploadTaskWithHttpInfoAsync(taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the status of a productVersionCatalogUploadTask (local or Internet-sourced) that you have previously submitted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">UUID of the productVersionCatalogUploadTask task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalogUploadTask)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>> GetProductVersionCatalogUploadTaskWithHttpInfoAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new ApiException(400, "Missing required parameter 'taskId' when calling ProductVersionCatalogsApi->GetProductVersionCatalogUploadTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("taskId", taskId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>("/v1/product-version-catalogs/upload-tasks/{taskId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProductVersionCatalogUploadTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Grants approval, filters the Product Version Catalog, and begins the process of downloading the JSON file, software upgrade files, and patch files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the Product Version Catalog to patch.</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        public ProductVersionCatalogUploadTask UpdateProductVersionCatalogPatches(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec)
        {
            ApiResponse<ProductVersionCatalogUploadTask> localVarResponse = UpdateProductVersionCatalogPatchesWithHttpInfo(productVersionCatalogWithSignatureSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Grants approval, filters the Product Version Catalog, and begins the process of downloading the JSON file, software upgrade files, and patch files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the Product Version Catalog to patch.</param>
        /// <returns>ApiResponse of ProductVersionCatalogUploadTask</returns>
        public ApiResponse<ProductVersionCatalogUploadTask> UpdateProductVersionCatalogPatchesWithHttpInfo(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec)
        {
            // verify the required parameter 'productVersionCatalogWithSignatureSpec' is set
            if (productVersionCatalogWithSignatureSpec == null)
                throw new ApiException(400, "Missing required parameter 'productVersionCatalogWithSignatureSpec' when calling ProductVersionCatalogsApi->UpdateProductVersionCatalogPatches");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The spec becomes the request body, serialized as JSON to match the Content-Type
            // chosen above.
            requestOptions.Data = productVersionCatalogWithSignatureSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<ProductVersionCatalogUploadTask> localVarResponse = this.Client.Patch<ProductVersionCatalogUploadTask>("/v1/product-version-catalogs", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateProductVersionCatalogPatches", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Grants approval, filters the Product Version Catalog, and begins the process of downloading the JSON file, software upgrade files, and patch files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the Product Version Catalog to patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> UpdateProductVersionCatalogPatchesAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> localVarResponse = await UpdateProductVersionCatalogPatchesWithHttpInfoAsync(productVersionCatalogWithSignatureSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Grants approval, filters the Product Version Catalog, and begins the process of downloading the JSON file, software upgrade files, and patch files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the Product Version Catalog to patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalogUploadTask)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>> UpdateProductVersionCatalogPatchesWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'productVersionCatalogWithSignatureSpec' is set
            if (productVersionCatalogWithSignatureSpec == null)
                throw new ApiException(400, "Missing required parameter 'productVersionCatalogWithSignatureSpec' when calling ProductVersionCatalogsApi->UpdateProductVersionCatalogPatches");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The body and headers here must match the blocking form exactly, since callers expect
            // both forms to send the same request.
            requestOptions.Data = productVersionCatalogWithSignatureSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>("/v1/product-version-catalogs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateProductVersionCatalogPatches", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ingest the Product Version Catalog (PVC) in software upgrade (YUM) format or patch metadata format (with signature).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the JSON file that contains the retrieved software upgrade File (YUM) or patch metadata.</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        public ProductVersionCatalogUploadTask UploadProductVersionCatalogWithSignature(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec)
        {
            ApiResponse<ProductVersionCatalogUploadTask> localVarResponse = UploadProductVersionCatalogWithSignatureWithHttpInfo(productVersionCatalogWithSignatureSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ingest the Product Version Catalog (PVC) in software upgrade (YUM) format or patch metadata format (with signature).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the JSON file that contains the retrieved software upgrade File (YUM) or patch metadata.</param>
        /// <returns>ApiResponse of ProductVersionCatalogUploadTask</returns>
        public ApiResponse<ProductVersionCatalogUploadTask> UploadProductVersionCatalogWithSignatureWithHttpInfo(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec)
        {
            // verify the required parameter 'productVersionCatalogWithSignatureSpec' is set
            if (productVersionCatalogWithSignatureSpec == null)
                throw new ApiException(400, "Missing required parameter 'productVersionCatalogWithSignatureSpec' when calling ProductVersionCatalogsApi->UploadProductVersionCatalogWithSignature");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.Data = productVersionCatalogWithSignatureSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<ProductVersionCatalogUploadTask> localVarResponse = this.Client.Post<ProductVersionCatalogUploadTask>("/v1/product-version-catalogs", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadProductVersionCatalogWithSignature", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Ingest the Product Version Catalog (PVC) in software upgrade (YUM) format or patch metadata format (with signature).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the JSON file that contains the retrieved software upgrade File (YUM) or patch metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> UploadProductVersionCatalogWithSignatureAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> localVarResponse = await UploadProductVersionCatalogWithSignatureWithHttpInfoAsync(productVersionCatalogWithSignatureSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ingest the Product Version Catalog (PVC) in software upgrade (YUM) format or patch metadata format (with signature).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productVersionCatalogWithSignatureSpec">The specification for the JSON file that contains the retrieved software upgrade File (YUM) or patch metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalogUploadTask)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>> UploadProductVersionCatalogWithSignatureWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'productVersionCatalogWithSignatureSpec' is set
            if (productVersionCatalogWithSignatureSpec == null)
                throw new ApiException(400, "Missing required parameter 'productVersionCatalogWithSignatureSpec' when calling ProductVersionCatalogsApi->UploadProductVersionCatalogWithSignature");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.Data = productVersionCatalogWithSignatureSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>("/v1/product-version-catalogs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same operation name as the blocking form, so one factory treats both
            // forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadProductVersionCatalogWithSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a managed string representation.
        /// </summary>
        /// <param name="secureString">SecureString object</param>
        /// <returns>String in plain text</returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // A null argument is rejected here, before any unmanaged memory is allocated, so the
            // finally block never has a pointer to free in that case.
            if (secureString == null)
            {
                throw new System.ArgumentNullException("secureString");
            }

            // SecureStringToBSTR makes an unmanaged plain-text copy of the contents; the pointer
            // must reach ZeroFreeBSTR exactly once, which the try/finally below guarantees.
            var ptrDecrypted = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrDecrypted);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy of the secret before releasing it;
                // running it in finally keeps that copy from outliving the call even when
                // PtrToStringBSTR throws. The managed string returned stays in memory until
                // collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptrDecrypted);
            }
        }
    }
}
