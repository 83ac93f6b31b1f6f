using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ResourcesApi : IDisposable, IResourcesApi, IResourcesApiSync, IApiAccessor, IResourcesApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class.
        /// </summary>
        [Obsolete("Use public ResourcesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ResourcesApi(HttpMessageInvoker client, HttpClientHandler handler) : this (client, (String)null, null) {
        }

        /// <summary>
        /// This fallback never raises an exception. Every constructor replaces it, either with a
        /// supplied factory or with DefaultExceptionFactory. Because of the null checks at the call
        /// sites, setting the property to null later also turns off all response-based errors.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class using a base path.
        /// </summary>
        [Obsolete("Use public ResourcesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ResourcesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler) {
            // Only the client is validated here. A null basePath is allowed and is handled by the
            // merged configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged with GlobalConfiguration.Instance. The obsolete
            // two-argument constructor reaches this point with a null basePath. The
            // HttpClientHandler argument is accepted but never used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // One ApiClient is built from the merged base path and serves as both the synchronous
            // and the asynchronous client. Replacing Client or AsynchronousClient later does not
            // update ApiClient, and Dispose still targets ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class using a Configuration object.
        /// </summary>
        [Obsolete("Use public ResourcesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ResourcesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler) {
            // The configuration is checked before the client. When both are null, the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An accessor object providing access to a configuration and HTTP client instance.</param>
        /// <exception cref="ApiException"></exception>
        public ResourcesApi(IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name reported here is the accessor's property name, not a method
            // parameter. The same applies to HttpMessageInvoker on the next check.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory, so the property
            // never starts out null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An <see cref="ISynchronousClient"/> instance.</param>
        /// <param name="asyncClient">An <see cref="IAsynchronousClient"/> instance.</param>
        /// <param name="configuration">An optional configuration.</param>
        /// <param name="exceptionFactory">An optional exception factory.</param>
        /// <exception cref="ApiException"></exception>
        public ResourcesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the caller's clients and never sets ApiClient, so it stays
            // null. Dispose then does nothing, and the caller keeps ownership of those clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The configuration is required here, but the exception factory is optional. A null
            // factory falls back to the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // The null-conditional call exists for instances built with caller-supplied clients,
            // where ApiClient was never created. Disposing here also disposes the
            // HttpMessageInvoker-backed ApiClient that the other constructors created.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets an instance of an ApiClient for this API
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // This reads the base path from the merged configuration, not from the client. For
            // instances built with caller-supplied clients, requests may go elsewhere than the
            // path this returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory {
            get {
                // Every read of this property rejects a delegate that combines several handlers,
                // because invoking one would run them all but yield only the last handler's
                // exception. The check runs on each read. So assigning a multicast delegate makes
                // every later API call throw InvalidOperationException, and it does so only after
                // the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <returns></returns>
        public void AddGroupType (GroupTypes groupTypes) {
            // This discards the response. Use the WithHttpInfo form to see the status and headers.
            AddGroupTypeWithHttpInfo(groupTypes);
        }

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddGroupTypeWithHttpInfo (GroupTypes groupTypes) {
            // verify the required parameter 'groupTypes' is set
            if (groupTypes == null)
                throw new ApiException(400, "Missing required parameter 'groupTypes' when calling ResourcesApi->AddGroupType");

            // A fresh options object is built for every call. HeaderParameters.Add is used below,
            // and reusing the options would pile up repeated Content-Type, Accept and
            // Authorization entries.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // No response media types are listed because the operation returns no body. The Accept
            // header is added only when the selector returns a non-null value for this empty list.
            String[] _accepts = new String[] {
            };


            // The Content-Type header is chosen from the two body formats the endpoint accepts. It
            // is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" to the param value
            localVarRequestOptions.Data = groupTypes;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When the configured key resolves to null or empty, no Authorization header is
                // sent at all. The request still goes out, and the server decides whether to
                // reject it. The key is resolved twice, so a configuration that changes between
                // the two reads could pass the check and then send a different value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/resources/groups/types", localVarRequestOptions, this.Configuration);

            // The exception factory runs only after the POST has completed. Any server-side effect
            // of the request has therefore already happened by the time an error is raised here.
            // When the factory returns null for a response, the method returns that response as if
            // it had succeeded.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("AddGroupType", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even when it carries an error status, as long as the
            // factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddGroupTypeAsync (GroupTypes groupTypes, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // body of the response is discarded, and only failures surface, as exceptions.
            await AddGroupTypeWithHttpInfoAsync(groupTypes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddGroupTypeWithHttpInfoAsync (GroupTypes groupTypes, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'groupTypes' is set
            if (groupTypes == null)
                throw new ApiException(400, "Missing required parameter 'groupTypes' when calling ResourcesApi->AddGroupType");

            // This builds the same request as the synchronous form. Keep the two in step when
            // changing headers, parameters or the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" to the param value
            localVarRequestOptions.Data = groupTypes;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/groups/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("AddGroupType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns></returns>
        public void AddResourcesProperties (ResourcesPropertyContents resourcesPropertyContents) {
            // This discards the response. Use the WithHttpInfo form to see the status and headers.
            AddResourcesPropertiesWithHttpInfo(resourcesPropertyContents);
        }

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddResourcesPropertiesWithHttpInfo (ResourcesPropertyContents resourcesPropertyContents) {
            // verify the required parameter 'resourcesPropertyContents' is set
            if (resourcesPropertyContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesPropertyContents' when calling ResourcesApi->AddResourcesProperties");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" to the param value
            localVarRequestOptions.Data = resourcesPropertyContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/resources/properties", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null) {
                // The operation name given to the factory must match the public method name so
                // that errors are attributed correctly.
                Exception exception = ExceptionFactory("AddResourcesProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddResourcesPropertiesAsync (ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            await AddResourcesPropertiesWithHttpInfoAsync(resourcesPropertyContents, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddResourcesPropertiesWithHttpInfoAsync (ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'resourcesPropertyContents' is set
            if (resourcesPropertyContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesPropertyContents' when calling ResourcesApi->AddResourcesProperties");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" to the param value
            localVarRequestOptions.Data = resourcesPropertyContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("AddResourcesProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns></returns>
        public void AddResourcesPropertiesUsingAdapterKind (String adapterKind, ResourcesPropertyContents resourcesPropertyContents) {
            // This discards the response. Both arguments are required and are checked before any
            // request is made.
            AddResourcesPropertiesUsingAdapterKindWithHttpInfo(adapterKind, resourcesPropertyContents);
        }

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddResourcesPropertiesUsingAdapterKindWithHttpInfo (String adapterKind, ResourcesPropertyContents resourcesPropertyContents) {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourcesApi->AddResourcesPropertiesUsingAdapterKind");
            // verify the required parameter 'resourcesPropertyContents' is set
            if (resourcesPropertyContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesPropertyContents' when calling ResourcesApi->AddResourcesPropertiesUsingAdapterKind");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {adapterKind} segment of the path template below. Null was rejected
            // above, but an empty string is not rejected and is sent as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));
            // set "body" to the param value
            localVarRequestOptions.Data = resourcesPropertyContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/resources/properties/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null) {
                // The factory receives the operation name rather than the request path.
                Exception exception = ExceptionFactory("AddResourcesPropertiesUsingAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddResourcesPropertiesUsingAdapterKindAsync (String adapterKind, ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            await AddResourcesPropertiesUsingAdapterKindWithHttpInfoAsync(adapterKind, resourcesPropertyContents, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddResourcesPropertiesUsingAdapterKindWithHttpInfoAsync (String adapterKind, ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourcesApi->AddResourcesPropertiesUsingAdapterKind");
            // verify the required parameter 'resourcesPropertyContents' is set
            if (resourcesPropertyContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesPropertyContents' when calling ResourcesApi->AddResourcesPropertiesUsingAdapterKind");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {adapterKind} segment of the path template below. An empty string
            // passes the null check above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));
            // set "body" to the param value
            localVarRequestOptions.Data = resourcesPropertyContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/properties/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("AddResourcesPropertiesUsingAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns></returns>
        public void AddStatsForResources (ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null) {
            // This discards the response. The optional flag is forwarded unchanged, including
            // null.
            AddStatsForResourcesWithHttpInfo(resourcesStatContents, disableAnalyticsProcessing);
        }

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddStatsForResourcesWithHttpInfo (ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null) {
            // verify the required parameter 'resourcesStatContents' is set
            if (resourcesStatContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesStatContents' when calling ResourcesApi->AddStatsForResources");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null value leaves the query parameter out entirely, so the server's default
            // applies. Passing false sends the parameter explicitly, which is not the same request
            // as null.
            if (disableAnalyticsProcessing != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            // set "body" to the param value
            localVarRequestOptions.Data = resourcesStatContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/resources/stats", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null) {
                // The factory receives the operation name rather than the request path.
                Exception exception = ExceptionFactory("AddStatsForResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddStatsForResourcesAsync (ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            await AddStatsForResourcesWithHttpInfoAsync(resourcesStatContents, disableAnalyticsProcessing, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsForResourcesWithHttpInfoAsync (ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'resourcesStatContents' is set
            if (resourcesStatContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesStatContents' when calling ResourcesApi->AddStatsForResources");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous form, a null value leaves the parameter out, and true or false
            // is sent explicitly.
            if (disableAnalyticsProcessing != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            // set "body" to the param value
            localVarRequestOptions.Data = resourcesStatContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("AddStatsForResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns></returns>
        public void AddStatsForResourcesUsingPushAdapterKind (String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null) {
            // This discards the response. Both adapterKind and the body are required, while the
            // flag may be null.
            AddStatsForResourcesUsingPushAdapterKindWithHttpInfo(adapterKind, resourcesStatContents, disableAnalyticsProcessing);
        }

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddStatsForResourcesUsingPushAdapterKindWithHttpInfo (String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null) {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourcesApi->AddStatsForResourcesUsingPushAdapterKind");
            // verify the required parameter 'resourcesStatContents' is set
            if (resourcesStatContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesStatContents' when calling ResourcesApi->AddStatsForResourcesUsingPushAdapterKind");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path segment and the optional query parameter are independent. Only adapterKind
            // and the body are required, and both were checked above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));
            // A null value omits disableAnalyticsProcessing, while true or false is sent
            // explicitly.
            if (disableAnalyticsProcessing != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            // set "body" to the param value
            localVarRequestOptions.Data = resourcesStatContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/resources/stats/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null) {
                // The factory receives the operation name rather than the request path.
                Exception exception = ExceptionFactory("AddStatsForResourcesUsingPushAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddStatsForResourcesUsingPushAdapterKindAsync (String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            await AddStatsForResourcesUsingPushAdapterKindWithHttpInfoAsync(adapterKind, resourcesStatContents, disableAnalyticsProcessing, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsForResourcesUsingPushAdapterKindWithHttpInfoAsync (String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourcesApi->AddStatsForResourcesUsingPushAdapterKind");
            // verify the required parameter 'resourcesStatContents' is set
            if (resourcesStatContents == null)
                throw new ApiException(400, "Missing required parameter 'resourcesStatContents' when calling ResourcesApi->AddStatsForResourcesUsingPushAdapterKind");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null was rejected above, but an empty adapterKind is substituted into the path as
            // given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));
            // The parameter is omitted when null, so only an explicit value is sent to the server.
            if (disableAnalyticsProcessing != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            // set "body" to the param value
            localVarRequestOptions.Data = resourcesStatContents;

            // authentication (ApiKeyAuthenticationToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/stats/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("AddStatsForResourcesUsingPushAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="customDatacenter"></param>
        /// <returns>CustomDatacenter</returns>
        public CustomDatacenter CreateCustomDatacenter (CustomDatacenter customDatacenter) {
            ApiResponse<CustomDatacenter> localVarResponse = CreateCustomDatacenterWithHttpInfo(customDatacenter);
            // Only the deserialized body is returned. When the exception factory lets a failed
            // response through, this returns whatever Data holds for that response.
            return localVarResponse.Data;
        }
    }
}
