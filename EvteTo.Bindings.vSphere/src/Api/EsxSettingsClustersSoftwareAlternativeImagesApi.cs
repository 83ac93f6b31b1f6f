using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesApi : IEsxSettingsClustersSoftwareAlternativeImagesApiSync, IEsxSettingsClustersSoftwareAlternativeImagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesApi, IEsxSettingsClustersSoftwareAlternativeImagesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesApiAsync
    {
        #pragma warning disable 0618
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (System.String)null, null) 
        { 
        }

        /// <summary>
        /// Gets or sets the exception factory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesApi(System.Net.Http.HttpMessageInvoker client, System.String basePath, System.Net.Http.HttpClientHandler handler) 
        {
            // The client is checked before anything is built, so a null client fails with
            // ArgumentNullException and nothing is merged or created.
            if (client == null)
                throw new ArgumentNullException("client");

            // Only the base path is supplied, so the session key and every other setting come from
            // the global configuration. A null basePath is passed straight into the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath=basePath }
            );
            // The ApiClient uses the merged base path, and the same instance serves both the
            // synchronous and asynchronous calls.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This overrides the field's default factory, which returns null for every response.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so values the caller
            // leaves unset come from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The clients and the configuration are required; a null exceptionFactory is allowed
            // and replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never set in this constructor, so Dispose leaves the caller-supplied
            // clients open and ownership stays with the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so passing null never switches error
            // checking off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore 0618

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient that this class created is released; with injected clients
            // ApiClient is null and Dispose does nothing.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesApi"/> class
        /// using an IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public EsxSettingsClustersSoftwareAlternativeImagesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of the members that are used must be present, and the
            // parameter name reported points to the missing member.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance in the same way as
            // in the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's factory is used when set, otherwise the default factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the API client. This is the API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged value, which can come from the global configuration instead of
            // the value passed to a constructor.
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
                // Combined delegates are refused on read because only the last target's result
                // would be returned. The check runs on every request that reads the factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything. A null factory disables the error check after each
            // call, and a multicast delegate fails later when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about a specific alternative image. This API allows the user to get image spec, and the list of ESXi components on the specified alternative image in the cluster. \\ EsxSettingsSoftwareImageComponentInfo::version field in the spec (if any) will not be populated in the output. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <returns>EsxSettingsAlternativeImageInfo</returns>
        public EsxSettingsAlternativeImageInfo EsxSettingsClustersSoftwareAlternativeImagesGet (string cluster, string image)
        {
            // Returns only the payload; status and headers are dropped.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesGetWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific alternative image. This API allows the user to get image spec, and the list of ESXi components on the specified alternative image in the cluster. \\ EsxSettingsSoftwareImageComponentInfo::version field in the spec (if any) will not be populated in the output. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <returns>ApiResponse of EsxSettingsAlternativeImageInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo > EsxSettingsClustersSoftwareAlternativeImagesGetWithHttpInfo (string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareAlternativeImagesGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareAlternativeImagesGet");

            // Cluster is checked before image, so when both are null the error names cluster.
            // Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both values fill placeholders in the route below, so each parameter name must match
            // its placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // The session header is added only for a configured, non-empty key; otherwise the
            // request is sent without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}", localVarRequestOptions, this.Configuration);
            // The response becomes an exception only if the factory returns one; a null result
            // means even an error response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific alternative image. This API allows the user to get image spec, and the list of ESXi components on the specified alternative image in the cluster. \\ EsxSettingsSoftwareImageComponentInfo::version field in the spec (if any) will not be populated in the output. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAlternativeImageInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareAlternativeImagesGetAsync (string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesGetWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a specific alternative image. This API allows the user to get image spec, and the list of ESXi components on the specified alternative image in the cluster. \\ EsxSettingsSoftwareImageComponentInfo::version field in the spec (if any) will not be populated in the output. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAlternativeImageInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo>> EsxSettingsClustersSoftwareAlternativeImagesGetWithHttpInfoAsync (string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareAlternativeImagesGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareAlternativeImagesGet");

            // This mirrors the synchronous version; keep the validation order, the headers and the
            // route identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Cluster and image are added in the same order and under the same names as in the
            // synchronous call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited request completes; cancellation surfaces
            // from GetAsync instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about alternative image. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <returns>EsxSettingsClustersSoftwareAlternativeImagesListResult</returns>
        public EsxSettingsClustersSoftwareAlternativeImagesListResult EsxSettingsClustersSoftwareAlternativeImagesList (string cluster)
        {
            // Returns only the list payload and discards the response metadata.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesListWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about alternative image. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareAlternativeImagesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult > EsxSettingsClustersSoftwareAlternativeImagesListWithHttpInfo (string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareAlternativeImagesList");

            // A null cluster throws before any request is built; an empty string goes into the
            // path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no image placeholder on this route, so only cluster is bound.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The session header is sent only when a key is configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult>("/esx/settings/clusters/{cluster}/software/alternative-images", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is the list name, so a factory keyed on
            // names can tell list failures from get failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about alternative image. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareAlternativeImagesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareAlternativeImagesListAsync (string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about alternative image. Required roles: Read-only
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ESX cluster identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareAlternativeImagesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult>> EsxSettingsClustersSoftwareAlternativeImagesListWithHttpInfoAsync (string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareAlternativeImagesList");

            // This mirrors the synchronous list call; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult>("/esx/settings/clusters/{cluster}/software/alternative-images", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts <c>SecureString</c> value to <c>string</c>.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory; the finally block zeroes and frees it
            // whether or not the copy succeeds.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
