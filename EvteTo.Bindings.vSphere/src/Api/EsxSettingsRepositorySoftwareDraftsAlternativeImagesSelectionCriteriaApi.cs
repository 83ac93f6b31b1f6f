using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApiSync, IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a constructor assigns a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi"/> class
        /// using HttpClient to make HTTP requests.
        /// This constructor is deprecated.
        /// Please use EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client) instead.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi"/> class
        /// using HttpClient to make HTTP requests.
        /// This constructor is deprecated.
        /// Please use EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, string basePath) instead.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure all parameters are provided
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is combined with the process-wide GlobalConfiguration, so
            // settings not supplied here, such as the session key, can still come from the global
            // instance. The older constructor above passes a null base path and drops its handler
            // argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a base
            // path set globally still applies when the argument is null.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and the asynchronous paths, so
            // both share the same HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi"/> class
        /// using HttpClient to make HTTP requests.
        /// This constructor is deprecated.
        /// Please use EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, Configuration configuration) instead.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is provided
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so if both are null the exception
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used alone, so later reads of this.Configuration reflect both sources.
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
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi"/> class
        /// using HttpClient to make HTTP requests.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            else if (accessor.Configuration == null)
            {
                // These exceptions name the accessor's property rather than a method parameter,
                // which tells the caller which part of the accessor was missing.
                throw new ArgumentNullException("Configuration");
            }
            else if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }


            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor takes precedence. The default is used only when
            // the accessor's factory is null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi"/> class
        /// using HttpClient to make HTTP requests.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies must be non-null. The exception factory may be null, in which
            // case the default factory is used.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are used as given and ApiClient is left null, so Dispose will not
            // release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>Disposes resources if they were created by us otherwise does nothing.</summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. When the constructor that takes separate synchronous and
            // asynchronous clients is used, ApiClient stays null, so the caller keeps ownership of
            // those clients and this does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; } = null;
        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; } = null;

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public ISynchronousClient Client { get; set; } = null;
        /// <inheritdoc/>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the result can be a base path that came from
            // GlobalConfiguration rather than from a constructor argument.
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
                // The getter rejects a delegate with more than one target, because only one
                // returned exception could be thrown. This check runs on every read, and each call
                // reads the property twice, so a multicast value fails at the null test before any
                // factory runs.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Retrieves the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <returns>EsxSettingsImageSelectionInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet(string draft, string image)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGetWithHttpInfo(draft, image);
            // Only the payload is returned. Status and headers are dropped here, and any exception
            // chosen by ExceptionFactory has already been thrown inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <returns>ApiResponse of EsxSettingsImageSelectionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGetWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the list is empty and no Content-Type header is added unless
            // SelectHeaderContentType returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {draft} and {image} placeholders in the route template
            // below, or the placeholders will not be filled. Empty strings pass the earlier null
            // checks and are still added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (evteto_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured. Otherwise
                // the request is sent without a session token and the server decides how to
                // respond.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration);
            // Errors are decided by the factory, not by the HTTP client. If the factory returns
            // null, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsImageSelectionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGetAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. The response payload is then returned the same way as in
            // the synchronous version.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsImageSelectionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet");

            // This async method mirrors the synchronous GET step for step. Changes to headers,
            // path parameters or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (evteto_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies to the HTTP call itself. Once a response arrives, the factory
            // check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="esxSettingsImageSelectionSpec">Specification of image selection.</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec)
        {
            // The ApiResponse is discarded, so callers learn of failure only through an exception
            // thrown by ExceptionFactory or the client.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSetWithHttpInfo(draft, image, esxSettingsImageSelectionSpec);
        }

        /// <summary>
        /// Updates the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="esxSettingsImageSelectionSpec">Specification of image selection.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSetWithHttpInfo(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'esxSettingsImageSelectionSpec' is set
            if (esxSettingsImageSelectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsImageSelectionSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet");

            // Unlike the GET, this PUT declares a JSON body, so a Content-Type header is expected
            // here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec becomes the request body and is sent as JSON, matching the Content-Type
            // chosen above. It must be set before the request is made.
            localVarRequestOptions.Data = esxSettingsImageSelectionSpec;
            // authentication (evteto_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory differs from the GET's, so a factory can
            // handle the two operations differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="esxSettingsImageSelectionSpec">Specification of image selection.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSetAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and then dropped. Awaiting still surfaces any exception
            // thrown by the factory or the client.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSetWithHttpInfoAsync(draft, image, esxSettingsImageSelectionSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the selection criteria for an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Software draft identifier</param>
        /// <param name="image">Alternative image identifier</param>
        /// <param name="esxSettingsImageSelectionSpec">Specification of image selection.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSetWithHttpInfoAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'esxSettingsImageSelectionSpec' is set
            if (esxSettingsImageSelectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsImageSelectionSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet");

            // This async method mirrors the synchronous PUT. The checks, headers, body and route
            // must stay identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.Data = esxSettingsImageSelectionSpec;
            // authentication (evteto_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the other calls, a null result from the factory means the response is returned
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a managed string through an unmanaged BSTR. A null argument
        /// makes SecureStringToBSTR throw before the try block is entered.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unsecureStringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // The returned managed string holds the plain text and cannot be zeroed, unlike
                // the BSTR copy.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unsecureStringPtr);
            }
            finally
            {
                // The BSTR is zeroed and freed in finally, so the unmanaged plain-text copy is
                // cleared even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unsecureStringPtr);
            }
        }
    }
}
