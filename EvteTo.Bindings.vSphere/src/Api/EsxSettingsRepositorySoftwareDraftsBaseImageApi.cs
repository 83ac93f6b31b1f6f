using System;
using System.Net.Http;
using System.Security;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsBaseImageApi : IEsxSettingsRepositorySoftwareDraftsBaseImageApiSync, IEsxSettingsRepositorySoftwareDraftsBaseImageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsBaseImageApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsBaseImageApi, IEsxSettingsRepositorySoftwareDraftsBaseImageApiSync, IApiAccessor, IEsxSettingsRepositorySoftwareDraftsBaseImageApiAsync
    {
        /// <summary>
        /// The default returns null for every response, so no request throws through this hook
        /// until a constructor replaces it. Every constructor shown replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsBaseImageApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsBaseImageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsBaseImageApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsBaseImageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">API Root URL (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsBaseImageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsBaseImageApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the global instance, so a null basePath
            // falls back to the global base path. The ApiClient below must read
            // Configuration.BasePath after the merge for that fallback to take effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The single ApiClient serves as both the blocking and the asynchronous client, so
            // both kinds of call share one invoker and one base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsBaseImageApi"/> class
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsBaseImageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used on its own.
            // Values it leaves unset come from the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged base path, so a configuration without one uses
            // the global base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsBaseImageApi"/> class
        /// using a Configuration and session api object
        /// </summary>
        /// <param name="accessor">The session accessor Api object</param>
        public EsxSettingsRepositorySoftwareDraftsBaseImageApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these messages name properties of the accessor rather than
            // constructor parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration goes through the same merge with the global settings as
            // in the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped, so requests made here go through the caller's
            // connection.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory set on the accessor takes precedence. When it is null the default factory
            // is used, so a request never runs without a way to raise errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsBaseImageApi"/> class
        /// using a Configuration and a synchronous/asynchronous client object
        /// </summary>
        /// <param name="client">The client Api object</param>
        /// <param name="asyncClient">The asynchronous client Api object</param>
        /// <param name="configuration">The configuration Api object</param>
        /// <param name="exceptionFactory">The ExceptionFactory Api object</param>
        public EsxSettingsRepositorySoftwareDraftsBaseImageApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are used as given and ApiClient stays null. Dispose then
            // does nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default rather than rejected, so passing null here
            // does not turn off error reporting.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the invoker or accessor constructors, or assigned
            // later, is disposed here. The null check covers instances built from separate sync
            // and async clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient. With caller-supplied
            // clients, the value shown here can differ from the address those clients actually
            // use.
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
                // The getter refuses a delegate that has more than one target, because each
                // request calls it once and throws the single exception it returns. A combined
                // delegate would run every target and keep only the last result. The check runs on
                // every read, so each call below can throw InvalidOperationException before any
                // response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the complete image specification used as the base image of the software specification referenced by the draft. The complete image specification comprises the solution and hardware support package versions and the composition of packages constituting the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <returns>EsxSettingsBaseImageInfo</returns>
        public EsxSettingsBaseImageInfo EsxSettingsRepositorySoftwareDraftsBaseImageGet(string draft)
        {
            ApiResponse<EsxSettingsBaseImageInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsBaseImageGetWithHttpInfo(draft);
            // Only the deserialized body is returned, so status and headers are lost here. Use the
            // WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the complete image specification used as the base image of the software specification referenced by the draft. The complete image specification comprises the solution and hardware support package versions and the composition of packages constituting the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        public ApiResponse<EsxSettingsBaseImageInfo> EsxSettingsRepositorySoftwareDraftsBaseImageGetWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsBaseImageApi->EsxSettingsRepositorySoftwareDraftsBaseImageGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET request has no body, so it lists no content types. The Content-Type header
            // is added only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "draft" must match the {draft} placeholder in the request path, or the
            // identifier is not placed in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = this.Client.
               Get<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>
                ("/esx/settings/repository/software/drafts/{draft}/base-image", localVarRequestOptions, this.Configuration);

            // The response goes to the factory under the operation name. Whether an error status
            // throws depends on the factory, so without an exception the returned response may
            // still carry a failure status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the complete image specification used as the base image of the software specification referenced by the draft. The complete image specification comprises the solution and hardware support package versions and the composition of packages constituting the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsBaseImageInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsRepositorySoftwareDraftsBaseImageGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsBaseImageGetWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the complete image specification used as the base image of the software specification referenced by the draft. The complete image specification comprises the solution and hardware support package versions and the composition of packages constituting the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsRepositorySoftwareDraftsBaseImageGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsBaseImageApi->EsxSettingsRepositorySoftwareDraftsBaseImageGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered, as in the blocking GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {draft} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> localVarResponse = await this.AsynchronousClient.
               GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>
                ("/esx/settings/repository/software/drafts/{draft}/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides from the response whether to throw, and it is keyed by the same
            // operation name as the blocking GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsBaseImageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the base image of the software specification referenced by the provided draft to the constituents of referenced by the version of the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <param name="esxSettingsBaseImageSpec">Specification of base image to set.</param>
        public void EsxSettingsRepositorySoftwareDraftsBaseImageSet(string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec)
        {
            // The response is discarded. Errors surface only through the exceptions thrown by the
            // call.
            EsxSettingsRepositorySoftwareDraftsBaseImageSetWithHttpInfo(draft, esxSettingsBaseImageSpec);
        }

        /// <summary>
        /// Sets the base image of the software specification referenced by the provided draft to the constituents of referenced by the version of the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <param name="esxSettingsBaseImageSpec">Specification of base image to set.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsBaseImageSetWithHttpInfo(string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsBaseImageApi->EsxSettingsRepositorySoftwareDraftsBaseImageSet");
            // verify the required parameter 'esxSettingsBaseImageSpec' is set
            if (esxSettingsBaseImageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsBaseImageSpec' when calling EsxSettingsRepositorySoftwareDraftsBaseImageApi->EsxSettingsRepositorySoftwareDraftsBaseImageSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends the spec as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {draft} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec becomes the request body. It was checked for null above, so a PUT is never
            // sent without a body.
            localVarRequestOptions.Data = esxSettingsBaseImageSpec;
            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.
               Put<Object>
                ("/esx/settings/repository/software/drafts/{draft}/base-image", localVarRequestOptions, this.Configuration);

            // The factory sees the PUT response under the Set operation name. If it returns null,
            // the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsBaseImageSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the base image of the software specification referenced by the provided draft to the constituents of referenced by the version of the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <param name="esxSettingsBaseImageSpec">Specification of base image to set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsBaseImageSetAsync(string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded, and only exceptions report failure.
            await EsxSettingsRepositorySoftwareDraftsBaseImageSetWithHttpInfoAsync(draft, esxSettingsBaseImageSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the base image of the software specification referenced by the provided draft to the constituents of referenced by the version of the image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software specification draft.</param>
        /// <param name="esxSettingsBaseImageSpec">Specification of base image to set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsBaseImageSetWithHttpInfoAsync(string draft, EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsBaseImageApi->EsxSettingsRepositorySoftwareDraftsBaseImageSet");
            // verify the required parameter 'esxSettingsBaseImageSpec' is set
            if (esxSettingsBaseImageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsBaseImageSpec' when calling EsxSettingsRepositorySoftwareDraftsBaseImageApi->EsxSettingsRepositorySoftwareDraftsBaseImageSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The spec is sent as JSON, as in the blocking PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {draft} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec is the body of the PUT. A null spec was rejected above with a 400
            // ApiException before any request was made.
            localVarRequestOptions.Data = esxSettingsBaseImageSpec;
            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.
               PutAsync<Object>
                ("/esx/settings/repository/software/drafts/{draft}/base-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same rule applies as in the blocking PUT. No exception from the factory means
            // the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsBaseImageSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert The SecureString To String
        /// </summary>
        /// <param name="secureString">secureString</param>
        /// <returns>decrypted String</returns>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // Starting at zero means the finally block gets IntPtr.Zero if the conversion throws
            // before a pointer is assigned.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy of the secret is zeroed before it is freed, so the plain text
                // does not stay in unmanaged memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
