using System;
using System.Net.Http;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApiSync, IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApiAsync
    {
        /// <remarks>
        /// Don't use this constructor anymore
        /// </remarks>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {}

        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would ever raise an error from a failed response.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <remarks>
        /// Don't use this constructor anymore
        /// </remarks>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the global ones, so only values set here
            // override the global configuration; a null base path leaves the global one in force.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both the blocking and the asynchronous calls go through this single ApiClient, which
            // owns the given invoker for requests.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <remarks>
        /// Don't use this constructor anymore
        /// </remarks>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Unlike the constructor taking a base path, this one requires a configuration object
            // and throws before anything is built.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi"/> class.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must supply both a configuration and an invoker; its exception factory
            // may be null and then the default is used.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one; the resulting base path
            // is fixed into the ApiClient at construction, so a later change to Configuration does
            // not move that client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor uses the given clients as they are and creates no ApiClient, so Dispose
        /// releases nothing for them. A null exception factory falls back to the default one.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor here is disposed. The constructor that
            // takes separate synchronous and asynchronous clients leaves ApiClient null, so
            // disposing this object then leaves those clients to their owner.
            ApiClient?.Dispose();
        }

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
            // This reads the merged configuration, which may differ from the base path a supplied
            // client was built with.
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
                // The getter throws for a multicast delegate because each call site invokes the
                // factory once and uses only its single returned exception; combined factories
                // would leave all but the last result ignored.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get base image information about the specified alternative image in the specified
        ///  software spec. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="draft">Identifier of the draft containing the specified image.</param>

        /// <param name="image">Identifier of the alternative image whose base image information will be</param>

        /// <returns>EsxSettingsBaseImageInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet(string draft, string image)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGetWithHttpInfo(draft, image);
            // Only the body is returned; status and headers are dropped, so callers needing them
            // use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get base image information about the specified alternative image in the specified
        ///  software spec. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="draft">Identifier of the draft containing the specified image.</param>

        /// <param name="image">Identifier of the alternative image whose base image information will be</param>

        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo > EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGetWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request carries no body, so no content type is offered; the header is added only
            // if the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionIdHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // These values fill the {draft} and {image} placeholders of the path below; both were
            // checked for null above, but an empty string is passed through.
            localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/base-image", localVarRequestOptions, this.Configuration);

            // Failure is decided after the response arrives: the factory gets the operation name
            // and the response and returns null when the response counts as success. A null
            // factory means no error is raised here, so callers then receive the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get base image information about the specified alternative image in the specified
        ///  software spec. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="draft">Identifier of the draft containing the specified image.</param>

        /// <param name="image">Identifier of the alternative image whose base image information will be</param>

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<EsxSettingsBaseImageInfo></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGetAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGetWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get base image information about the specified alternative image in the specified
        ///  software spec. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="draft">Identifier of the draft containing the specified image.</param>

        /// <param name="image">Identifier of the alternative image whose base image information will be</param>

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo >> EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGetWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet");

            // Built the same way as in the blocking call, so both variants send identical headers
            // and path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionIdHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking call: the factory, not the transport, decides which
            // responses become exceptions, and it runs only once the awaited request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to System.String safely
        /// </summary>
        /// <param name="secureString">SecureString to convert</param>
        /// <returns>System.Stirng</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR for conversion; the finally block zeroes
            // and frees that copy even if the conversion throws, though the returned managed
            // string stays in memory.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
