using System;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        [System.Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(System.Net.Http.HttpMessageInvoker client,
           System.Net.Http.HttpClientHandler handler)
            :this(client, basePath : null, handler : null)
        {
        }

        /// <summary>
        /// Allows for extending the response types to provide additional functionality
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (string name, EvteTo.Binding.OpenApi.Client.IApiResponse response) =>
        {
            // The field starts as a factory that always returns null, so no response raises an
            // exception until a constructor or the setter replaces it. Every constructor shown
            // assigns a factory.
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path of the API</param>
        [System.Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(System.Net.Http.HttpMessageInvoker client,String basePath,
           System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's settings are combined with the process-wide
            // GlobalConfiguration.Instance. Changes made to the global instance after construction
            // are not seen, because the merge happens once.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { 
                  BasePath = basePath
                }
            );
            // The ApiClient is built from the merged base path, not the raw argument. A null
            // basePath therefore falls back to whatever the global configuration holds.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            // One ApiClient serves both the blocking and the asynchronous calls, so replacing
            // Client or AsynchronousClient later affects only that path.
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        [System.Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration,
           System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi"/> class
        /// using a IHttpApiAccessor instance to retrieve client, configuration, and exception factory
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor that contains HttpMessageInvoker, Configuration, and Exception factory</param>
        /// <exception cref="System.ArgumentNullException">Thrown when fails to create ApiClient</exception>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if(accessor == null)
                throw new ArgumentNullException("accessor");
            // The exception names the missing accessor member, not a parameter, so the message
            // tells which part of the accessor was empty.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so a response is always
            // checked unless ExceptionFactory is later set to null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi"/> class
        /// using the given synchronous client, asynchronous client, configuration, and exception factory.
        /// Enables mocking of this class.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client, 
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {

            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ApiClient is not set here, which keeps Dispose from touching clients this instance
            // does not own.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null falls back to the default factory. To disable the check, set the
            // ExceptionFactory property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only an ApiClient that a constructor built is disposed. The constructor that takes
            // injected sync and async clients leaves ApiClient null, so the caller keeps ownership
            // of those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {
             get; set; }

        /// <summary>
        /// Holds the asynchronous client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {
             get; set; }

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {
             get; set; }
        
        /// <summary>
        /// The base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
              // The value is read from the merged configuration, which may differ from the base
              // path passed in.
              return this.Configuration.BasePath;
        }
        
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {
             get; set;
        }
    
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted. A multicast delegate would run every
                // handler, but only the last exception would be returned, so the getter throws
                // instead. This check runs on every read, including the null checks before each
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove an alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete(string draft, string image)
        {
            // The response is discarded. Failures still surface as exceptions from the exception
            // factory inside the call.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteWithHttpInfo(draft, image);
            return;
        }

        /// <summary>
        /// Remove an alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete");

            // Both identifiers are non-null here. Empty strings are not rejected and go into the
            // path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The content type list is empty because a delete sends no body. If the selector
            // yields null, no Content-Type header is added.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The names must match the {draft} and {image} placeholders in the route template, or
            // the placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token header is sent only when the configured key, with any prefix,
                // is non-empty. Otherwise the request goes out unauthenticated and the server
                // decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/add-on", localVarRequestOptions, this.Configuration);
            // The factory turns a failed response into an exception. With a null factory the raw
            // response is returned even for error status codes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The status code and headers stay available to the caller here, unlike the plain
            // Delete wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Remove an alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the task.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove an alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDeleteWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete");

            // Both identifiers are non-null here. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key, matching the blocking variant.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory getter runs after the await, so a factory swapped during the
            // request is the one applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnDelete", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Return information about the alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <returns>EsxSettingsAddOnInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet(string draft, string image)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetWithHttpInfo(draft, image);
            // Only the deserialized body is returned. The status and headers are dropped, and Data
            // may be empty if the response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return information about the alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsAddOnInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet");

            // Both identifiers are non-null here. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/add-on", localVarRequestOptions, this.Configuration);
            // Without this check, an error response would be returned as if it were a result.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about the alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the blocking Get.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return information about the alternative image add-on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsAddOnInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGetWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet");

            // Both identifiers are non-null here. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnGet", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Replace an add-on in an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="esxSettingsAddOnSpec">Specification of the add-on (required)</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
            // The response is discarded. Errors still surface as exceptions from the factory.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetWithHttpInfo(draft, image, esxSettingsAddOnSpec);
            return;
        }

        /// <summary>
        /// Replace an add-on in an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="esxSettingsAddOnSpec">Specification of the add-on (required)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetWithHttpInfo(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet");

            // The draft, image and spec are all non-null here. The spec's own fields are not
            // validated before sending.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is declared because the spec travels as the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            // The spec becomes the PUT body and is serialized using the declared JSON content
            // type. Replacing the add-on sends the whole spec, not a partial update.
            localVarRequestOptions.Data = esxSettingsAddOnSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/add-on", localVarRequestOptions, this.Configuration);
            // The response is returned only when the factory yields no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace an add-on in an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="esxSettingsAddOnSpec">Specification of the add-on (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetWithHttpInfoAsync(draft, image, esxSettingsAddOnSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Replace an add-on in an alternative image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft (required)</param>
        /// <param name="image">Identifier of the alternative image. (required)</param>
        /// <param name="esxSettingsAddOnSpec">Specification of the add-on (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSetWithHttpInfoAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet");

            // The draft, image and spec are all non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            // The spec becomes the request body, as in the blocking Set.
            localVarRequestOptions.Data = esxSettingsAddOnSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes. Cancellation surfaces from
            // the await before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnSet", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Copies the secure string into a managed string via an unmanaged BSTR. The finally block
        /// zeroes and frees the BSTR even when the conversion throws, so the unmanaged copy never
        /// outlives the call. The returned managed string is not cleared by this method.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
