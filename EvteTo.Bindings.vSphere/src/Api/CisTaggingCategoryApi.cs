namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    #pragma warning disable 1591

    using System.Collections.Generic;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using System.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTaggingCategoryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add the category to the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        void CisTaggingCategoryAddToUsedBy(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest);

        /// <summary>
        /// Add the category to the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingCategoryAddToUsedByWithHttpInfo(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest);

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string CisTaggingCategoryCreate(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec);

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> CisTaggingCategoryCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec);

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        void CisTaggingCategoryDelete(string categoryId);

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingCategoryDeleteWithHttpInfo(string categoryId);

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <returns>CisTaggingCategoryModel</returns>
        EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel CisTaggingCategoryGet(string categoryId);

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <returns>ApiResponse of CisTaggingCategoryModel</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> CisTaggingCategoryGetWithHttpInfo(string categoryId);

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List</returns>
        List<string> CisTaggingCategoryList();

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List</returns>
        ApiResponse<List<string>> CisTaggingCategoryListWithHttpInfo();

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List</returns>
        List<string> CisTaggingCategoryListUsedCategories(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest);

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List</returns>
        ApiResponse<List<string>> CisTaggingCategoryListUsedCategoriesWithHttpInfo(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest);

        /// <summary>
        /// Remove the category from the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        void CisTaggingCategoryRemoveFromUsedBy(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest);

        /// <summary>
        /// Remove the category from the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingCategoryRemoveFromUsedByWithHttpInfo(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest);

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        void CisTaggingCategoryRevokePropagatingPermissions(string categoryId);

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingCategoryRevokePropagatingPermissionsWithHttpInfo(string categoryId);

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        void CisTaggingCategoryUpdate(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec);

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTaggingCategoryUpdateWithHttpInfo(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTaggingCategoryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add the category to the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingCategoryAddToUsedByAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add the category to the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryAddToUsedByWithHttpInfoAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> CisTaggingCategoryCreateAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> CisTaggingCategoryCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingCategoryDeleteAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryDeleteWithHttpInfoAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CisTaggingCategoryModel</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> CisTaggingCategoryGetAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CisTaggingCategoryModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel>> CisTaggingCategoryGetWithHttpInfoAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List</returns>
        System.Threading.Tasks.Task<List<string>> CisTaggingCategoryListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> CisTaggingCategoryListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List</returns>
        System.Threading.Tasks.Task<List<string>> CisTaggingCategoryListUsedCategoriesAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> CisTaggingCategoryListUsedCategoriesWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Remove the category from the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingCategoryRemoveFromUsedByAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Remove the category from the used-by categories of another.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryRemoveFromUsedByWithHttpInfoAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingCategoryRevokePropagatingPermissionsAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryRevokePropagatingPermissionsWithHttpInfoAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTaggingCategoryUpdateAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryUpdateWithHttpInfoAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTaggingCategoryApi : ICisTaggingCategoryApiSync, ICisTaggingCategoryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class CisTaggingCategoryApi : IDisposable, ICisTaggingCategoryApi, ICisTaggingCategoryApiSync, IApiAccessor, ICisTaggingCategoryApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public CisTaggingCategoryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CisTaggingCategoryApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler): this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Placeholder that returns null, which means "no exception". Every constructor replaces
        /// it, so this value is only seen if a caller later sets the property back to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for call the API</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        [Obsolete("Use public CisTaggingCategoryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CisTaggingCategoryApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed to the merge as is.
            if (client == null) throw new ArgumentNullException("client");

            // Merging with the global configuration means settings made on
            // GlobalConfiguration.Instance still apply unless this instance overrides them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // ApiClient is built from the merged BasePath, not the raw argument, so a base path
            // set globally still takes effect.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both blocking and async calls. Disposing this API disposes
            // the invoker wrapper behind both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for call the API</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public CisTaggingCategoryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CisTaggingCategoryApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryApi"/> class
        /// using a Configuration and HttpClient instance
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (DefaultApi)</param>
        public CisTaggingCategoryApi(IHttpApiAccessor accessor)
        {
            // accessor must be non-null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // accessor.Configuration must be non-null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // accessor.HttpMessageInvoker must be non-null.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged the same way as in the other constructors, so
            // global defaults apply here too.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor takes precedence. Null falls back to the default
            // factory, never to the null-returning placeholder.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryApi"/> class
        /// </summary>
        /// <param name="client">An instance of Client (synchronous)</param>
        /// <param name="asyncClient">An instance of Client (asynchronous)</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">An optional instance of an ExceptionFactory</param>
        public CisTaggingCategoryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the clients come from the caller and ApiClient stays null. Dispose then does
            // nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // An explicit null factory still gets the default factory, so errors are mapped unless
            // the property is cleared later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #region IDisposable Support
        /// <summary>
        /// Disposes the API client.
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate sync and async clients.
            // Those are not disposed here.
            if(ApiClient != null)
            {
                ApiClient.Dispose();
            }
        }
        #endregion IDisposable Support

        /// <summary>
        /// Gets the API client. This is the most direct way to customize
        /// execution of operations.
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a asynchrnous wrapper. This is the recommended way to customize execution
        /// of operations.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous wrapper. This is the recommended way to customize execution
        /// of operations.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged configuration, so it can return a global base path when
            // none was passed to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions. Multicast delegates are not supported.
        /// </summary>
        /// <value>A factory method for creating ApiException exception</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // This getter runs on every request, so a multicast delegate fails at call time,
                // not when it is assigned. Only one exception can be returned, so chaining
                // factories has no meaning here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each operation checks for null before calling the factory, so a
            // null factory turns off response-to-exception mapping altogether.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add the category to the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        public void CisTaggingCategoryAddToUsedBy(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest)
        {
             // The response is dropped. Failures surface only as exceptions thrown by the
             // ExceptionFactory or the client.
             CisTaggingCategoryAddToUsedByWithHttpInfo(categoryId, cisTaggingCategoryAddToUsedByRequest);
        }

        /// <summary>
        /// Add the category to the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CisTaggingCategoryAddToUsedByWithHttpInfo(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                 throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryAddToUsedBy");
            // verify the required parameter 'cisTaggingCategoryAddToUsedByRequest' is set
            if (cisTaggingCategoryAddToUsedByRequest == null)
                 throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryAddToUsedByRequest' when calling CisTaggingCategoryApi->CisTaggingCategoryAddToUsedBy");

            // Reached only with non-null arguments. The 400 above is raised locally, and no HTTP
            // request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a type is selected, so nothing is added when the list
            // yields no selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This value fills the {categoryId} placeholder in the path template passed to Post
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));

            // The request object becomes the JSON body. It is sent as application/json, per the
            // content types above.
            localVarRequestOptions.Data = cisTaggingCategoryAddToUsedByRequest;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Otherwise
                // the request goes out without it, and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse  = this.Client.Post<Object>("/cis/tagging/category/{categoryId}?action=add-to-used-by", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its message. A null result means the
                // response is accepted and returned to the caller.
                Exception exception = ExceptionFactory("CisTaggingCategoryAddToUsedBy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add the category to the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingCategoryAddToUsedByAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which matters when callers block on the task.
            await CisTaggingCategoryAddToUsedByWithHttpInfoAsync(categoryId, cisTaggingCategoryAddToUsedByRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add the category to the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryAddToUsedByWithHttpInfoAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest cisTaggingCategoryAddToUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryAddToUsedBy");
            // verify the required parameter 'cisTaggingCategoryAddToUsedByRequest' is set
            if (cisTaggingCategoryAddToUsedByRequest == null)
                throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryAddToUsedByRequest' when calling CisTaggingCategoryApi->CisTaggingCategoryAddToUsedBy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills {categoryId} in the path template, the same as in the blocking variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));
            
            localVarRequestOptions.Data = cisTaggingCategoryAddToUsedByRequest;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added under the same condition as in the blocking variant, so both
                // forms authenticate identically.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/cis/tagging/category/{categoryId}?action=add-to-used-by", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async path runs the same factory check as the blocking one, so both forms
                // throw under the same conditions.
                Exception exception = ExceptionFactory("CisTaggingCategoryAddToUsedBy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string CisTaggingCategoryCreate(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec)
        {
             ApiResponse<string> localVarResponse = CisTaggingCategoryCreateWithHttpInfo(cisTaggingCategoryCreateSpec);
             // Data is read only after the factory check has passed inside WithHttpInfo. A failing
             // response throws before this line when a factory is set.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> CisTaggingCategoryCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec)
        {
            // verify the required parameter 'cisTaggingCategoryCreateSpec' is set
            if (cisTaggingCategoryCreateSpec == null)
                 throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryCreateSpec' when calling CisTaggingCategoryApi->CisTaggingCategoryCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The create spec is the only input and travels in the body. This path has no
            // placeholders.
            localVarRequestOptions.Data = cisTaggingCategoryCreateSpec;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<string> localVarResponse  = this.Client.Post<string>("/cis/tagging/category", localVarRequestOptions, this.Configuration);
            // The operation name passed here must match the public method name so that the factory
            // can identify the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> CisTaggingCategoryCreateAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<string> localVarResponse = await CisTaggingCategoryCreateWithHttpInfoAsync(cisTaggingCategoryCreateSpec, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> CisTaggingCategoryCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec cisTaggingCategoryCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingCategoryCreateSpec' is set
            if (cisTaggingCategoryCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryCreateSpec' when calling CisTaggingCategoryApi->CisTaggingCategoryCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = cisTaggingCategoryCreateSpec;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/cis/tagging/category", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        public void CisTaggingCategoryDelete(string categoryId)
        {
             CisTaggingCategoryDeleteWithHttpInfo(categoryId);
        }

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CisTaggingCategoryDeleteWithHttpInfo(string categoryId)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                 throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE sends no body. The null check below then skips the
            // Content-Type header when nothing is selected.
            String[] _contentTypes = new String[] {
                
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // No Data is set, so the DELETE carries only the path parameter and headers.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse  = this.Client.Delete<Object>("/cis/tagging/category/{categoryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingCategoryDeleteAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await CisTaggingCategoryDeleteWithHttpInfoAsync(categoryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified category.  This operation will fail if Category is in use.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be deleted. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryDeleteWithHttpInfoAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent. The async variant mirrors the blocking
            // one.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));
            
            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/cis/tagging/category/{categoryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <returns>CisTaggingCategoryModel</returns>
        public EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel CisTaggingCategoryGet(string categoryId)
        {
             ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> localVarResponse = CisTaggingCategoryGetWithHttpInfo(categoryId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <returns>ApiResponse of CisTaggingCategoryModel</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> CisTaggingCategoryGetWithHttpInfo(string categoryId)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                 throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
                
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The category identifier travels only in the path. Query and body stay empty.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> localVarResponse  = this.Client.Get<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel>("/cis/tagging/category/{categoryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CisTaggingCategoryModel</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> CisTaggingCategoryGetAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> localVarResponse = await CisTaggingCategoryGetWithHttpInfoAsync(categoryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a category model that contains all attributes of the specified category.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be returned. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CisTaggingCategoryModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel>> CisTaggingCategoryGetWithHttpInfoAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));
            
            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.CisTaggingCategoryModel>("/cis/tagging/category/{categoryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List</returns>
        public List<string> CisTaggingCategoryList()
        {
             ApiResponse<List<string>> localVarResponse = CisTaggingCategoryListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List</returns>
        public ApiResponse<List<string>> CisTaggingCategoryListWithHttpInfo()
        {

            // List takes no arguments, so there is no null check and every call sends the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
                
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<string>> localVarResponse  = this.Client.Get<List<string>>("/cis/tagging/category", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List</returns>
        public async System.Threading.Tasks.Task<List<string>> CisTaggingCategoryListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<List<string>> localVarResponse = await CisTaggingCategoryListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> CisTaggingCategoryListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/cis/tagging/category", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List</returns>
        public List<string> CisTaggingCategoryListUsedCategories(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest)
        {
             ApiResponse<List<string>> localVarResponse = CisTaggingCategoryListUsedCategoriesWithHttpInfo(cisTaggingCategoryListUsedCategoriesRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List</returns>
        public ApiResponse<List<string>> CisTaggingCategoryListUsedCategoriesWithHttpInfo(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest)
        {
            // verify the required parameter 'cisTaggingCategoryListUsedCategoriesRequest' is set
            if (cisTaggingCategoryListUsedCategoriesRequest == null)
                 throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryListUsedCategoriesRequest' when calling CisTaggingCategoryApi->CisTaggingCategoryListUsedCategories");

            // This lookup uses POST because the request object travels as a JSON body, which a GET
            // here would not carry.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = cisTaggingCategoryListUsedCategoriesRequest;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<string>> localVarResponse  = this.Client.Post<List<string>>("/cis/tagging/category?action=list-used-categories", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryListUsedCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List</returns>
        public async System.Threading.Tasks.Task<List<string>> CisTaggingCategoryListUsedCategoriesAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<List<string>> localVarResponse = await CisTaggingCategoryListUsedCategoriesWithHttpInfoAsync(cisTaggingCategoryListUsedCategoriesRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the identifiers of all categories that have been used by other categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> CisTaggingCategoryListUsedCategoriesWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest cisTaggingCategoryListUsedCategoriesRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingCategoryListUsedCategoriesRequest' is set
            if (cisTaggingCategoryListUsedCategoriesRequest == null)
                throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryListUsedCategoriesRequest' when calling CisTaggingCategoryApi->CisTaggingCategoryListUsedCategories");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = cisTaggingCategoryListUsedCategoriesRequest;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.PostAsync<List<string>>("/cis/tagging/category?action=list-used-categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryListUsedCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove the category from the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        public void CisTaggingCategoryRemoveFromUsedBy(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest)
        {
             CisTaggingCategoryRemoveFromUsedByWithHttpInfo(categoryId, cisTaggingCategoryRemoveFromUsedByRequest);
        }

        /// <summary>
        /// Remove the category from the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CisTaggingCategoryRemoveFromUsedByWithHttpInfo(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                 throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryRemoveFromUsedBy");
            // verify the required parameter 'cisTaggingCategoryRemoveFromUsedByRequest' is set
            if (cisTaggingCategoryRemoveFromUsedByRequest == null)
                 throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryRemoveFromUsedByRequest' when calling CisTaggingCategoryApi->CisTaggingCategoryRemoveFromUsedBy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The remove request is sent as JSON, the same as add-to-used-by. Only the action in
            // the query differs.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));

            localVarRequestOptions.Data = cisTaggingCategoryRemoveFromUsedByRequest;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse  = this.Client.Post<Object>("/cis/tagging/category/{categoryId}?action=remove-from-used-by", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryRemoveFromUsedBy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove the category from the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingCategoryRemoveFromUsedByAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await CisTaggingCategoryRemoveFromUsedByWithHttpInfoAsync(categoryId, cisTaggingCategoryRemoveFromUsedByRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove the category from the used-by categories of another. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category that gets used by the other category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryRemoveFromUsedByWithHttpInfoAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest cisTaggingCategoryRemoveFromUsedByRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryRemoveFromUsedBy");
            // verify the required parameter 'cisTaggingCategoryRemoveFromUsedByRequest' is set
            if (cisTaggingCategoryRemoveFromUsedByRequest == null)
                throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryRemoveFromUsedByRequest' when calling CisTaggingCategoryApi->CisTaggingCategoryRemoveFromUsedBy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));
            
            localVarRequestOptions.Data = cisTaggingCategoryRemoveFromUsedByRequest;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/cis/tagging/category/{categoryId}?action=remove-from-used-by", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryRemoveFromUsedBy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        public void CisTaggingCategoryRevokePropagatingPermissions(string categoryId)
        {
             CisTaggingCategoryRevokePropagatingPermissionsWithHttpInfo(categoryId);
        }

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CisTaggingCategoryRevokePropagatingPermissionsWithHttpInfo(string categoryId)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                 throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryRevokePropagatingPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty: this action is a POST with no body, and the category is named
            // only in the path.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // No Data is set, so the POST body is empty and only the path and headers identify the
            // target.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse  = this.Client.Post<Object>("/cis/tagging/category/{categoryId}?action=revoke-propagating-permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryRevokePropagatingPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingCategoryRevokePropagatingPermissionsAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await CisTaggingCategoryRevokePropagatingPermissionsWithHttpInfoAsync(categoryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Specifies whether category&#39;s new tags can inherit security policies from tags in parent categories.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryRevokePropagatingPermissionsWithHttpInfoAsync(string categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryRevokePropagatingPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));
            
            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/cis/tagging/category/{categoryId}?action=revoke-propagating-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryRevokePropagatingPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        public void CisTaggingCategoryUpdate(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec)
        {
             CisTaggingCategoryUpdateWithHttpInfo(categoryId, cisTaggingCategoryUpdateSpec);
        }

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CisTaggingCategoryUpdateWithHttpInfo(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                 throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryUpdate");
            // verify the required parameter 'cisTaggingCategoryUpdateSpec' is set
            if (cisTaggingCategoryUpdateSpec == null)
                 throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryUpdateSpec' when calling CisTaggingCategoryApi->CisTaggingCategoryUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update spec is sent as a JSON body with PATCH below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));

            // The spec becomes the PATCH body. Which fields the server changes depends on what the
            // spec carries.
            localVarRequestOptions.Data = cisTaggingCategoryUpdateSpec;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse  = this.Client.Patch<Object>("/cis/tagging/category/{categoryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingCategoryUpdateAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await CisTaggingCategoryUpdateWithHttpInfoAsync(categoryId, cisTaggingCategoryUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates an existing category. This API can modify the category name, description, cardinality and the associable entities.  Deprecated This is a Deprecated API, and will be removed in a future version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Identifier of the category to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CisTaggingCategoryUpdateWithHttpInfoAsync(string categoryId, EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec cisTaggingCategoryUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CisTaggingCategoryApi->CisTaggingCategoryUpdate");
            // verify the required parameter 'cisTaggingCategoryUpdateSpec' is set
            if (cisTaggingCategoryUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'cisTaggingCategoryUpdateSpec' when calling CisTaggingCategoryApi->CisTaggingCategoryUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("categoryId", categoryId, false, false));
            
            localVarRequestOptions.Data = cisTaggingCategoryUpdateSpec;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/cis/tagging/category/{categoryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingCategoryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plain text in unmanaged memory until it is freed in the finally
            // block.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, so the plain text does not
                // linger in unmanaged memory even when the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
